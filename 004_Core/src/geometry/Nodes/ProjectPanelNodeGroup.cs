/*
 * One project-panel tree entry for the nodes of a single type name, built by NodeStore from its
 * grouping. Selection, highlighting and deletion all act on the list it received.
 */
using System.Collections.Generic;
using System.Linq;
using Core.gui.Panels.ProjectPanel;
using Core.UndoRedo;
using Core.UndoRedo.commands;

namespace Core.geometry.Nodes
{
    public class ProjectPanelNodeGroup : ITreeViewItem
    {
        private readonly string _nodeType;
        /// <summary>
        /// Stored as passed, so it holds the nodes grouped when the tree was built.
        /// </summary>
        private readonly List<Node> _nodes;


        
        public ProjectPanelNodeGroup(string nodeType, List<Node> nodes)
        {
            _nodeType = nodeType;
            _nodes = nodes;
        }

        #region ITreeViewItem Implementation

        public bool IsHighlightedInProjectPanel => _nodes.Any(n => n.IsSelected);

        public string GetTreeTitle() => _nodeType;

        public IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers()
        {
            // Each node becomes its own child entry.
            return _nodes.Select(n => new ProjectItemContainer(n));
        }
        
        public ICommand HandleDeletion() {
            var cmdGroup = new CommandGroup("Delete Nodes of Type", "Delete all the "+_nodeType+" nodes");
            // Gathers each node's own deletion command into one undoable group.
            _nodes.ForEach(n => cmdGroup.Add(n.HandleDeletion()));
            return cmdGroup;
        }

        public void HandlePanelClicked(IPanelClickedParameters panelClickedParameters)
        {
            if (!Equals(panelClickedParameters.ClickedTreeViewItem)) return;
            
            // Ctrl-click deselects only when every node in the group is selected; otherwise it
            // selects them all.
            if (panelClickedParameters.CtrlHeld)
            {
                if (_nodes.All(n => n.IsSelected))
                {
                    _nodes.ForEach(n=>n.IsSelected = false);
                    return;
                }
            }
            
            _nodes.ForEach(n=>n.IsSelected = true);
        }


        #endregion
    }
}
