/*
 * Holds the member set and the behaviour behind one group in the project panel. A member counts as
 * gone while its GameObject is parented under the undo/redo bin, so Children, highlighting and
 * IsDeleted test that parent instead of dropping set entries. Construct receives the injected
 * services. Awake then sets the group's name, parents it under the group store and fills the
 * initial members from the factory parameters. Add, AddMultiple and Remove change the set at once
 * and return a command describing the change, and Group must be assigned before Awake, IsDeleted
 * or deletion are used.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.Groups;
using UnityEngine;
using Zenject;

namespace Core.gui.Panels.ProjectPanel.Grouping
{
    public class GroupController
    {
        /// <summary>
        /// A set, so adding the same groupable twice keeps a single entry.
        /// </summary>
        private readonly ISet<IGroupable> _children = new HashSet<IGroupable>();

        public IEnumerable<IGroupable> Children
        {
            get
            {
                // Each read builds a new snapshot list; members parked in the undo/redo bin are
                // filtered out here rather than removed from the set.
                return new ReadOnlyCollection<IGroupable>(_children
                    .Where(child => child.GetGameObject().transform.parent != _undoRedoBinTrans).ToList());
            }
        }

        private IGroupStore _groupStore;

        private ILogger _logger;
        private IProjectPanelManager _projectPanelManager;
        private Transform _undoRedoBinTrans;

        public bool IsHighlightedInProjectPanel
        {
            get
            {
                // Needs at least one visible child, because All on an empty sequence is true and
                // would otherwise highlight an empty group.
                return Children.Any() && Children.All(c => c.IsSelected);
            }
        }

        public bool IsDeleted => Group.transform.parent == _undoRedoBinTrans;

        [Inject]
        private void Construct(IGroupStore groupStore,
            ILogger logger,
            IProjectPanelManager projectPanelManager,
            UndoRedoBin undoRedoBin)
        {
            _groupStore = groupStore;
            _logger = logger;
            _projectPanelManager = projectPanelManager;
            _undoRedoBinTrans = undoRedoBin.transform;
        }

        public IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers()
        {
            // Children are bucketed by runtime type and each bucket becomes a
            // ProjectPanelSubgroup. For example, two members of one type and one of another give
            // two subgroups of sizes two and one.
            var groupedMeshes = new Dictionary<System.Type, List<IGroupable>>();

            foreach (var child in Children)
            {
                var childType = child.GetType();
                if (!groupedMeshes.ContainsKey(child.GetType())) groupedMeshes[childType] = new List<IGroupable>();

                groupedMeshes[childType].Add(child);
            }

            return groupedMeshes.Select(keyValuePair => new ProjectPanelSubgroup(keyValuePair))
                .ToList().Select(subgroup => new ProjectItemContainer(subgroup));
        }

        public ICommand HandleDeletion()
        {
            // Unlike Add and Remove, deletion executes its command here before returning it.
            var command = new DeleteGroupCommand(Group);
            command.Execute();
            return command;
        }

        public IGroup Group { get; set; }

        /// <summary>
        /// A null parameter is only logged, leaving the group unnamed, unparented and empty.
        /// </summary>
        public void Awake(Group.GroupCreationParams creationParams)
        {
            // if we don't use our factory and create a group directly, creationParams will be null
            if (creationParams == null)
            {
                Debug.LogError("Create groups using the factory");
                return;
            }
            
            Group.name = creationParams.Name;
            // Parenting under the store's transform is what lets GroupStore.AllGroups, which scans
            // its children, find this group.
            Group.transform.parent = _groupStore.transform;
            foreach (var child in creationParams.Groupables) _children.Add(child);
        }
        
        /// <summary>
        /// Adds a groupable to the group. This changes the underlying data model.
        /// </summary>
        public ICommand Add(IGroupable groupable, bool refresh = true)
        {
            // The set changes immediately and the returned command is not executed here; passing
            // refresh false lets a batch refresh the tree once.
            _children.Add(groupable);
            if (refresh) _projectPanelManager.RefreshTreeView();

            return new AddToGroupCommand(Group, groupable);
        }

        public ICommand AddMultiple(IEnumerable<IGroupable> groupables)
        {
            var command = new CommandGroup("Multi Add to Group", "Add multiple items to a group");

            // Three groupables give three commands in one group and one tree refresh instead of
            // three.
            foreach (var groupable in groupables) command.Add(Add(groupable, false));

            _projectPanelManager.RefreshTreeView();

            return command;
        }

        public ICommand Remove(IGroupable groupable)
        {
            // Removing a groupable that is not a member leaves the set unchanged, but a command is
            // still returned.
            _children.Remove(groupable);
            _projectPanelManager.RefreshTreeView();
            return new RemoveFromGroupCommand(Group, groupable);
        }

        public void SetName(string newName)
        {
            // Null or empty names are logged and ignored; a name of only spaces is accepted.
            if (string.IsNullOrEmpty(newName))
            {
                _logger.LogError("EmptyGroupName",
                    $"An attempt was made to rename group {Group.name} to a null or empty string");
                return;
            }

            Group.name = newName;
        }
    }
}
