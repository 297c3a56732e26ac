/*
 * Project-level container for the node graphs. It shows them as children in the project tree,
 * deletes them together and supplies each graph's location data for saving.
 */
using System.Collections.Generic;
using System.Linq;
using Core.SavingAndLoading;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.gui.Panels.ProjectPanel;
using Core.Stores;
using UnityEngine;

namespace Core.gui.NodeGraphSystem
{
    public class NodeGraphStore : IProjectStore, ITreeViewItem, ISaveDataProvider
    {
        public List<NodeGraph> NodeGraphs { get; } = new List<NodeGraph>();

        public bool IsHighlightedInProjectPanel => false;

        public string GetTreeTitle() => "Node Graphs";

        public IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers()
        {
            return NodeGraphs.Select(ng => new ProjectItemContainer(ng));
        }

        /// <summary>
        /// Collects each graph's deletion command into one group and returns the group without
        /// executing it here.
        /// </summary>
        public ICommand HandleDeletion()
        {
            var commandGroup = new CommandGroup("Delete all the node graphs", "Delete all the node graphs in the project");
            NodeGraphs.ForEach(ng => commandGroup.Add(ng.HandleDeletion()));
            return commandGroup;  
        }

        public void HandlePanelClicked(IPanelClickedParameters panelClickedParameters)
        {
        }
        
        public IEnumerable<ISerializable> GetAllSaveData() => NodeGraphs.Select(ng => ng.GetNodeGraphLocationSerializable());
        /// <summary>
        /// Null bounds and an empty click handler mean the store itself has no position or click
        /// action.
        /// </summary>
        public Bounds? GetBounds() => null;

    }
}
