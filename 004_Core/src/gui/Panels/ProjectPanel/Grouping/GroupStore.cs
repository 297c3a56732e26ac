/*
 * Acts as the scene root for groups and as the project panel's "Groups" node. Groups are found by
 * scanning this object's child Group components, so a group belongs to the store exactly while it
 * sits under this transform. Creation goes through the injected factory and can record an undo
 * command, and any change to the child list triggers a tree refresh. The store also supplies each
 * group's save data and reports no bounds.
 */
using System.Collections.Generic;
using System.Linq;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.SavingAndLoading;
using Core.Stores;
using Core.Tools;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.Groups;
using UnityEngine;
using Zenject;

namespace Core.gui.Panels.ProjectPanel.Grouping
{
    public class GroupStore : MonoBehaviour, IGroupStore, IProjectStore
    {
        private Group.Factory _groupFactory;

        /// <summary>
        /// The hierarchy is rescanned on every read, so groups moved elsewhere, such as into the
        /// undo/redo bin, drop out.
        /// </summary>
        public IEnumerable<IGroup> AllGroups => GetComponentsInChildren<Group>();

        public bool IsHighlightedInProjectPanel => AllGroups.Any(g => g.IsHighlightedInProjectPanel);

        public string GetTreeTitle()
        {
            return "Groups";
        }

        public IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers()
        {
            return AllGroups.Select(group => new ProjectItemContainer(group));
        }

        public ICommand HandleDeletion()
        {
            // Returns null rather than an empty command when there are no groups, so callers must
            // handle null.
            if (!AllGroups.Any()) return null;
            var commands = new CommandGroup("Delete Groups", "Delete All Grouped Items.");
            foreach (var group in AllGroups) commands.Add(group.HandleDeletion());

            return commands;
        }

        public void HandlePanelClicked(IPanelClickedParameters panelClickedParameters)
        {
            if (!Equals(panelClickedParameters.ClickedTreeViewItem)) return;

            // Gathers the visible children of all groups. A Ctrl-click when all of them are
            // selected clears them, and any other click selects them all.
            var component3Ds = AllGroups.SelectMany(g => g.Children).ToList();

            if (panelClickedParameters.CtrlHeld && component3Ds.All(i => i.IsSelected))
            {
                component3Ds.ForEach(c => c.IsSelected = false);
            }
            else
            {
                component3Ds.ForEach(c => c.IsSelected = true);
            }
        }

        public Group CreateGroup(string groupName, IEnumerable<IGroupable> groupables, bool undoable = true)
        {
            var group = _groupFactory.Create(new Group.GroupCreationParams(groupName, groupables));
            // With undoable false the group is still created and shown, but nothing is added to
            // the undo history.
            if (undoable)
            {
                var command = new CreateGroupCommand(group.gameObject);
                UndoRedoManager.Insert(command);
            }

            ProjectPanelManager.Instance.RefreshTreeView();

            return group;
        }

        public IEnumerable<ISerializable> GetAllSaveData()
        {
            return AllGroups.Select(group => group.CreateSerializable());
        }

        /// <summary>
        /// Groups report no bounds; default(Bounds?) is null.
        /// </summary>
        public Bounds? GetBounds() { return default(Bounds?); }

        [Inject]
        private void Construct(Group.Factory groupFactory)
        {
            _groupFactory = groupFactory;
        }
        
        /// <summary>
        /// Unity calls this when this transform's direct children change, so creating a group or
        /// moving one away refreshes the tree.
        /// </summary>
        private void OnTransformChildrenChanged()
        {
            ProjectPanelManager.Instance.RefreshTreeView();
        }
    }
}
