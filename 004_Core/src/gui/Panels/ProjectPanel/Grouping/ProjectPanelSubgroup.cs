/*
 * Represents one type bucket inside a group in the project tree, built by GroupController from a
 * runtime type and the members of that type. Its title is the type name plus "s", and
 * highlighting, children, deletion and clicks all work over the fixed list captured at
 * construction.
 */
using Core.UndoRedo.commands;
using Core.UndoRedo;
using System.Collections.Generic;
using System.Linq;

namespace Core.gui.Panels.ProjectPanel.Grouping
{
    public class ProjectPanelSubgroup : ITreeViewItem
    {

        public ProjectPanelSubgroup(KeyValuePair<System.Type, List<IGroupable>> typeToChildrenKeyValuePair)
        {
            Title = typeToChildrenKeyValuePair.Key.Name + "s";
            Children = typeToChildrenKeyValuePair.Value;
        }

        private List<IGroupable> Children { get; }

        /// <summary>
        /// The subgroup is highlighted when any member reports itself highlighted.
        /// </summary>
        public bool IsHighlightedInProjectPanel => Children.Any(c => c.IsHighlightedInProjectPanel);

        private string Title { get; }

        public string GetTreeTitle()
        {
            return Title;
        }

        public IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers()
        {
            return Children.Select(c => new ProjectItemContainer(c));
        }

        /// <summary>
        /// Collects each member's deletion command into one group, which is returned without being
        /// executed here.
        /// </summary>
        public ICommand HandleDeletion()
        {
            var command = new CommandGroup("Delete sub group ", "Delete all items of type " + Title + " in a group");
            foreach (var child in Children) command.Add(child.HandleDeletion());

            return command;
        }

        public void HandlePanelClicked(IPanelClickedParameters panelClickedParameters)
        {
            // Clicks on other items are ignored; a click here selects every member and offers no
            // Ctrl toggle or deselection.
            if (!Equals(panelClickedParameters.ClickedTreeViewItem))
            {
                return;
            }

            foreach (var child in Children)
            {
                child.IsSelected = true;
            }
        }
    }
}
