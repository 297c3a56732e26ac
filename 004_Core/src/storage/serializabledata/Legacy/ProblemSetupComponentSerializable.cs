/*
 * Abstract legacy record for a problem component. It holds saved variables and mesh point indices,
 * and subclasses turn it into a live component through the CoreComponentCreator passed to the
 * constructor. As a saveable it yields nothing, since CreateSaveable returns null; components come
 * from CreateProblemComponentFromSerialized instead.
 */
using System;
using System.Collections.Generic;
using Core.geometry.Models;
using Core.gui.Panels.ProjectPanel;
using Core.ProblemComponents;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;

namespace Core.storage.serializabledata.Legacy
{
    [Serializable]
    public abstract class ProblemSetupComponentSerializable : ISerializable, INameable, ISerializableToFile
    {
        protected CoreComponentCreator ComponentCreator;

        public List<ComponentVariableSerializable> Variables;

        /// <summary>
        /// Starts as an empty set rather than null.
        /// </summary>
        public HashSet<int> MeshPoints = new HashSet<int>();

        protected ProblemSetupComponentSerializable(CoreComponentCreator componentCreator)
        {
            ComponentCreator = componentCreator;
        }

        /// <summary>
        /// The model is passed in so a subclass can build the component against it.
        /// </summary>
        public abstract GalvaRixComponent CreateProblemComponentFromSerialized(Model model);

        public string GetName()
        {
            return "";
        }

        public string Guid => "";

        public ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            return null;
        }
    }
}
