/*
 * Keeps a project-panel group as a MonoBehaviour that hands nearly all of its state and commands
 * to a GroupController. The group itself holds only its GameObject name and a random Guid. Zenject
 * calls Construct, which links the controller back to this group; Awake then passes the creation
 * parameters to that controller, so Awake depends on Construct having run. Clicks on the group's
 * own row select or deselect all of its children, and CreateSerializable wraps the group for
 * saving.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.ExtensionClasses;
using Core.gui.Panels.ProjectPanel.Renaming;
using Core.SavingAndLoading;
using Core.storage.serializabledata;
using Core.Tools;
using Core.UndoRedo;
using UnityEngine;
using Zenject;

namespace Core.gui.Panels.ProjectPanel.Grouping
{
    public class Group : MonoBehaviour, IGroup
    {
        private GroupCreationParams _creationParams;

        private GroupController _groupController;

        public bool IsHighlightedInProjectPanel => _groupController.IsHighlightedInProjectPanel;

        /// <summary>
        /// For a component, name is its GameObject's name, so the tree title matches what GetName
        /// returns.
        /// </summary>
        public string GetTreeTitle()
        {
            return name;
        }

        public IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers()
        {
            return _groupController.GetChildrenAsProjectItemContainers();
        }

        public ICommand HandleDeletion()
        {
            return _groupController.HandleDeletion();
        }

        /// <summary>
        /// Every panel click is sent to many items, so this returns unless this group is the
        /// clicked one. With Ctrl held and every child already selected, the click deselects all
        /// children. Any other click, with or without Ctrl, selects them all. Example: a Ctrl-click
        /// on a group with two of three children selected selects the third child. A group with no
        /// children is left unchanged either way.
        /// </summary>
        public void HandlePanelClicked(IPanelClickedParameters panelClickedParameters)
        {
            if (!Equals(panelClickedParameters.ClickedTreeViewItem))
            {
                return;
            }
            
            if (panelClickedParameters.CtrlHeld)
            {
                if (Children.All(c => c.IsSelected))
                {
                    Children.ForEach(c => c.IsSelected = false);
                    return;
                }
            }
            
            Children.ForEach(c => c.IsSelected = true);
        }

        public string GetName()
        {
            return gameObject.name;
        }

        public void SetName(string newName)
        {
            _groupController.SetName(newName);
        }

        public bool IsDeleted => _groupController.IsDeleted;

        public IEnumerable<IGroupable> Children => _groupController.Children;

        /// <summary>
        /// Made once per instance when the object is constructed. It is random and is not derived
        /// from the name.
        /// </summary>
        public string Guid { get; } = System.Guid.NewGuid().ToString();

        public ICommand AddMultiple(IEnumerable<IGroupable> groupables)
        {
            return _groupController.AddMultiple(groupables);
        }

        public ICommand Add(IGroupable groupable)
        {
            return _groupController.Add(groupable, true);
        }

        public ICommand Remove(IGroupable groupable)
        {
            return _groupController.Remove(groupable);
        }

        /// <summary>
        /// The controller's back-reference is set before the controller is stored, so it already
        /// knows its group when Awake forwards the creation parameters.
        /// </summary>
        [Inject]
        private void Construct(GroupController groupController, GroupCreationParams creationParams)
        {
            _creationParams = creationParams;
            groupController.Group = this;
            _groupController = groupController;
        }

        private void Awake()
        {
            _groupController.Awake(_creationParams);
        }

        public ISerializable CreateSerializable()
        {
            return new GroupedObjectSerializable(this);
        }

        /// <summary>
        /// Carries the name and the initial members that the Factory passes to a new group. The
        /// Groupables reference is stored exactly as given.
        /// </summary>
        public class GroupCreationParams
        {
            public readonly IEnumerable<IGroupable> Groupables;
            public readonly string Name;

            public GroupCreationParams(string name, IEnumerable<IGroupable> groupables)
            {
                Name = name;
                Groupables = groupables;
            }
        }

        /// <summary>
        /// Zenject placeholder factory: Create(params) builds a Group and makes the params
        /// available for injection into Construct.
        /// </summary>
        public class Factory : PlaceholderFactory<GroupCreationParams, Group>
        {
        }
    }
}
