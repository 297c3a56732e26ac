/*
 * Deletes route nodes from the design space as one undoable step. Construct receives the NodeStore
 * by injection, and BuildTabs builds a General tab holding a toggle and a button. The button
 * handler walks the stored route nodes, skips the ones that must stay, and gathers the deletion
 * commands of the rest into one group on the undo history.
 */
using Core.geometry.Nodes;
using Core.gui.Panels.PanelComponents;
using Core.UndoRedo.commands;
using System.Linq;
using Core.ExtensionClasses;
using Core.UndoRedo;
using UnityEngine;
using Zenject;

namespace Designer.Flowpathing.RouteNodes
{
    public class ClearNodesPanel : StandardPanel
    {
        /// <summary>
        /// Read only when the button is clicked, so its state at that moment decides whether nodes
        /// with a constrainer are also cleared.
        /// </summary>
        private PanelToggle _clearConstrainedNodesToggle;
        private NodeStore _nodeStore;

        [Inject]
        private void Construct(NodeStore nodeStore)
        {
            _nodeStore = nodeStore;
        }

        protected override void BuildTabs()
        {
            SetTitle("Clear Nodes");
            CreateTab("General", BuildGeneralTab);
            RegisterEscAction(OnClose);
        }

        private void BuildGeneralTab(Transform contentArea)
        {     
            _clearConstrainedNodesToggle = CreateToggle(contentArea, "Clear constrained nodes");
            CreateButton(contentArea, "Clear Nodes", ClearNodesBtnClickHandler);
        }
        
        private void ClearNodesBtnClickHandler()
        {
            var undoCommands = new CommandGroup("Clear Nodes", "Clear all the nodes in the design space");
            _nodeStore.Nodes.OfType<RouteNode>().ForEach(n =>
            {
                // Axis nodes and connected nodes are always kept; a node with a constrainer is
                // kept unless the toggle is on.
                if (n.IsAxisNode || n.Connected || (!_clearConstrainedNodesToggle.IsOn && n.GetConstrainer() !=null))
                {
                    return;
                }
                undoCommands.Add(n.HandleDeletion());
            });

            // An empty group is not inserted, so a click that deletes nothing adds no undo entry.
            if (undoCommands.Commands.Any())
            {
                UndoRedoManager.Insert(undoCommands);
            }
        }
    }
}
