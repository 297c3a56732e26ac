/*
 * Abstract base for serialized problem components. It holds the Guid, leaves creating the live
 * component and naming it to subclasses, and keeps a CoreComponentCreator for them. The
 * constructor that copies from a component sets only Guid, so ComponentCreator is present only on
 * instances built through the creator constructor or by injection.
 */
using System;
using Core.gui.Panels.ProjectPanel;
using Core.ProblemComponents;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using Newtonsoft.Json;
using UnityEngine;
using Zenject;

namespace Core.storage.serializabledata.ProblemComponents
{
    [Serializable]
    public abstract class GalvaRixComponentSerializable : ISerializable, INameable, ISerializableToFile {
        public string Guid { get; set; }
        [Inject]
        protected readonly CoreComponentCreator ComponentCreator;

        public GalvaRixComponentSerializable(CoreComponentCreator coreComponentCreator) { 
            ComponentCreator = coreComponentCreator;
        }
        
        public GalvaRixComponentSerializable(GalvaRixComponent component)
        {
            Guid = component.Guid;
        }

        public abstract ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper);
        public abstract string GetName();
    }
}
