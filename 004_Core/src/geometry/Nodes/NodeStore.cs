/*
 * Gathers the Node components under this object, including inactive ones but skipping any marked
 * deleted, and serves them to saving, bounds calculation and the project panel. In the panel tree,
 * nodes are grouped by their type name, with a space put before each inner capital letter.
 * Clicking the store entry selects every node. Deleting it combines each node's deletion command
 * into one group. Any change to the child list refreshes the tree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Core.ExtensionClasses;
using Core.gui.Panels.ProjectPanel;
using Core.SavingAndLoading;
using Core.Stores;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using UnityEngine;
using Zenject;

namespace Core.geometry.Nodes
{
    public class NodeStore : MonoBehaviour, IProjectStore, ITreeViewItem, ISaveDataProvider
    {
        /// <summary>
        /// Evaluated anew on each access, so every Any, Count or First call below scans the
        /// children again.
        /// </summary>
        public IEnumerable<Node> Nodes => GetComponentsInChildren<Node>(includeInactive:true).Where(n=>!n.IsDeleted);
        
        /// <summary>
        /// Preview nodes are left out, and ToList builds all serializables at once.
        /// </summary>
        public IEnumerable<ISerializable> GetAllSaveData() => Nodes.Where(node => !node.IsPreview)
            .Select(node => node.CreateSerializable()).ToList();

        
        public Bounds? GetBounds()
        {
            // No nodes gives a null bounds.
            if (!Nodes.Any())
            {
                return new Bounds?();
            }

            // A lone node gets a 50-unit box. Otherwise the first node's 10-unit box grows to
            // cover every node's box: nodes at (0,0,0) and (20,0,0) give a centre of (10,0,0) and
            // a size of (30,10,10).
            Bounds bounds = Nodes.Count() == 1
                ? new Bounds(Nodes.First().transform.position, Vector3.one * 50)
                : new Bounds(Nodes.First().transform.position, Vector3.one * 10);

            Nodes.ForEach(node => bounds.Encapsulate(new Bounds(node.transform.position, Vector3.one * 10)));

            return bounds;
        }

        #region ITreeNodeView Implementation

        public bool IsHighlightedInProjectPanel => Nodes.Any(n => n.IsSelected);

        public string GetTreeTitle() => "Nodes";

        public IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers()
        {
            var typeNameToNodes = new Dictionary<string, List<Node>>();
            foreach (var node in Nodes)
            {
                // Inserts a space before each capital that is not at a word start, e.g.
                // "SupportNode" becomes "Support Node".
                var nodeName = Regex.Replace(node.GetType().Name, "(\\B[A-Z])", " $1");
                if (!typeNameToNodes.TryGetValue(nodeName, out var nodes))
                {
                    typeNameToNodes[nodeName] = new List<Node> {node};
                }
                else
                {
                    nodes.Add(node);
                }
            }
            
            // One group per distinct spaced type name, each holding the list built above.
            return typeNameToNodes.Select(typeToNodes => new ProjectItemContainer(new ProjectPanelNodeGroup(typeToNodes.Key, typeToNodes.Value)));
        }

        public ICommand HandleDeletion()
        {
            var deleteNodesCommandGroup = new CommandGroup("Delete Nodes", "Delete selected nodes");
            foreach (var node in Nodes)
            {
                deleteNodesCommandGroup.Add(node.HandleDeletion());
            }
            return deleteNodesCommandGroup;
        }

        public void HandlePanelClicked(IPanelClickedParameters panelClickedParameters)
        {
            // Ignores clicks meant for other tree items.
            if(!Equals(panelClickedParameters.ClickedTreeViewItem)) return;
            
            // Ctrl-click clears the selection only when every node is already selected; otherwise
            // all nodes become selected.
            if (panelClickedParameters.CtrlHeld)
            {
                if (Nodes.All(n => n.IsSelected))
                {
                    Nodes.ForEach(n => n.IsSelected = false);    
                    return;
                }
            }
            
            Nodes.ForEach(n => n.IsSelected = true);
        }

        private void OnTransformChildrenChanged()
        {
            // Unity calls this when the set of direct children changes, so added or removed nodes
            // show up in the tree.
            ProjectPanelManager.Instance.RefreshTreeView();
        }


        #endregion
        
    }
}
