/*
 * Saves a group as its Guid, its name and the Guids of its children, and rebuilds the group on
 * load through a group factory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using UnityEngine;
using Zenject;

namespace Core.storage.serializabledata
{
    [Serializable]
    public class GroupedObjectSerializable : ISerializable, INameable, ISerializableToFile {
        public string Guid { get; set; }
        /// <summary>
        /// Only the [Inject] constructor sets this field, so CreateSaveable works only on an
        /// injected instance.
        /// </summary>
        private Group.Factory _groupFactory;

        public List<string> groupedObjects;
        public string name;

        public GroupedObjectSerializable() { }

        [Inject]
        public GroupedObjectSerializable(Group.Factory groupFactory)
        {
            _groupFactory = groupFactory;
        }

        public GroupedObjectSerializable(IGroup group)
        {
            Guid = group.Guid;
            groupedObjects = new List<string>();
            name = group.GetName();
            foreach (var o in group.Children)
                groupedObjects.Add(o.Guid);
        }
        
        public ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper) {
            // The group is created empty, then each child Guid is resolved through loaderHelper
            // and cast to IGroupable. An entry of any other type makes the cast throw.
            var group = _groupFactory.Create(new Group.GroupCreationParams(name, Array.Empty<IGroupable>()));
            group.AddMultiple(groupedObjects.Select(g => (IGroupable)loaderHelper[g]));
            return group;
        }

        public string GetName()
        {
            return name;
        }
    }
}
