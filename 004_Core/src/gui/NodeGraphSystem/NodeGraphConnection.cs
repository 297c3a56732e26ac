/*
 * Links one block's output dock to another's input dock and draws the link as a Vectrosity line on
 * the graph viewport. Construction only builds the line. Enable registers the connection in the
 * controller's Connections list, hooks block drag and delete events, recolours both docks and
 * marks the input block dirty. Disable reverses each of these steps in the same order, and
 * HandleDelete records an undo command before disabling.
 */
using System;
using System.Collections.Generic;
using Core.gui.NodeGraphSystem.Blocks;
using Core.gui.NodeGraphSystem.Serializable;
using Core.SavingAndLoading;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.NodeGraph;
using UnityEngine;
using Vectrosity;
using Zenject;

namespace Core.gui.NodeGraphSystem
{
    public class NodeGraphConnection : ISaveable
    {
        private readonly NodeGraphConnectionController _nodeGraphConnectionController;
        private readonly VectorLine _connectingLine;
        public string Guid { get; } = System.Guid.NewGuid().ToString();

        public NodeGraphConnection(NodeGraphConnectionCreationParams creationParams, NodeGraph nodeGraph)
        {
            OutputDock = creationParams.OutputDock;
            InputDock = creationParams.InputDock;
            // Starts with no points and width 1; UpdateSpline fills the points.
            _connectingLine = new VectorLine($"BlockConnection", new List<Vector2>(), 1);

            // The viewport is found above the input block's DefaultTab, so that block must already
            // sit under a NodeGraphViewportControls.
            RectTransform mainCanvas = (RectTransform)InputDock.NodeBlock.DefaultTab.GetComponentInParent<NodeGraphViewportControls>().transform;

            _nodeGraphConnectionController = nodeGraph.NodeGraphConnectionController;
            _connectingLine.rectTransform.SetParent(mainCanvas);
            // A centred pivot and anchors, with zero offset and unit scale, put the line's origin
            // at the viewport's centre.
            _connectingLine.rectTransform.pivot = Vector2.one * 0.5f;
            _connectingLine.rectTransform.anchorMin = Vector2.one * 0.5f;
            _connectingLine.rectTransform.anchorMax = Vector2.one * 0.5f;
            _connectingLine.rectTransform.anchoredPosition = Vector3.zero;
            _connectingLine.rectTransform.localScale = Vector3.one;
            
        }

        public ISerializable CreateSerializable()
        {
            return new NodeGraphConnectionSerializable(this);
        }

        /// <summary>
        /// Clears the old points, converts each dock's button position to world space through its
        /// panel transform, and has the controller draw the line between them.
        /// </summary>
        public void UpdateSpline()
        {
            _connectingLine.points2.Clear();
            Vector2 point1 = OutputDock.PanelBlockDock.Transform.TransformPoint(OutputDock.PanelBlockDock.ButtonPosition);
            Vector2 point2 = InputDock.PanelBlockDock.Transform.TransformPoint(InputDock.PanelBlockDock.ButtonPosition);
            

            _nodeGraphConnectionController.DrawLine(_connectingLine, point1, point2);
        }

        /// <summary>
        /// With addToUndoRedo set, the command joins undoCommandGroup when one is given, grouping
        /// it with a block deletion, and otherwise goes straight to UndoRedoManager. Disable runs
        /// either way.
        /// </summary>
        public void HandleDelete(CommandGroup undoCommandGroup = null, bool addToUndoRedo = true)
        {
            if (addToUndoRedo)
            {
                var command = new DeleteNodeGraphConnectionCommand(this);
                if (undoCommandGroup != null)
                {
                    undoCommandGroup.Add(command);
                }
                else
                {
                    UndoRedoManager.Insert(command);
                }
            }

            Disable();
        }

        /// <summary>
        /// Block delete handler; passing the block's command group along lets the connection be
        /// undone together with the block.
        /// </summary>
        private void NodeGraphBlockDeleted(NodeGraphBlock deletedBlock, CommandGroup undoCommandGroup)
        {
            HandleDelete(undoCommandGroup);
        }

        public void Disable()
        {
            _nodeGraphConnectionController.Connections.Remove(this);
            OutputDock.NodeBlock.OnDraggedEvent -= UpdateSpline;
            InputDock.NodeBlock.OnDraggedEvent -= UpdateSpline;
            OutputDock.NodeBlock.OnDeleteEvent -= NodeGraphBlockDeleted;
            InputDock.NodeBlock.OnDeleteEvent -= NodeGraphBlockDeleted;
            // Colours are refreshed after the connection leaves the list, so each dock reflects
            // its remaining connections.
            OutputDock.UpdateDockColour();
            InputDock.UpdateDockColour();
            // Drawing an empty point list removes the line from the screen.
            _connectingLine.points2.Clear();
            _connectingLine.Draw();
            // The input block must recompute now that one of its inputs is gone.
            InputDock.NodeBlock.IsDirty = true;
        }

        public void Enable()
        {
            _nodeGraphConnectionController.Connections.Add(this);
            OutputDock.NodeBlock.OnDraggedEvent += UpdateSpline;
            InputDock.NodeBlock.OnDraggedEvent += UpdateSpline;
            OutputDock.NodeBlock.OnDeleteEvent += NodeGraphBlockDeleted;
            InputDock.NodeBlock.OnDeleteEvent += NodeGraphBlockDeleted;
            OutputDock.UpdateDockColour();
            InputDock.UpdateDockColour();
            // Draws the line immediately instead of waiting for a drag event.
            UpdateSpline();
            InputDock.NodeBlock.IsDirty = true;
        }

        public class NodeGraphConnectionCreationParams
        {
            public NodeGraphConnectionCreationParams(IBlockDock outputDock, IBlockDock inputDock)
            {
                OutputDock = outputDock;
                InputDock = inputDock;
            }

            public IBlockDock OutputDock { get; }
            public IBlockDock InputDock { get; }
        }

        public class Factory : PlaceholderFactory<NodeGraphConnectionCreationParams, NodeGraphConnection>
        {
        }

        public IBlockDock OutputDock { get; }
        public IBlockDock InputDock { get; }
    }
}
