/*
 * Drives interactive wiring between node-graph docks and owns the set of live connections.
 * RegisterDock hooks a dock's events: a left drag calls BeginConnecting, which stores the source,
 * disables the parent ScrollRect and starts a coroutine that redraws a VectorLine to the mouse
 * each frame. Pointer enter and exit set the target and tint both docks green or red.
 * EndConnecting then calls CreateConnection, which puts any displaced connections and the new one
 * into one command group.
 */
using System.Collections.Generic;
using System.Linq;
using Core.gui.NodeGraphSystem.Blocks;
using Core.Input;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.NodeGraph;
using UnityEngine;
using UnityEngine.UI;
using UniRx.Async;
using UnityEngine.UIElements;
using Vectrosity;
using Zenject;

namespace Core.gui.NodeGraphSystem
{
    public class NodeGraphConnectionController : MonoBehaviour
    {
        [Inject]
        private void Construct(NodeGraphConnection.Factory nodeGraphConnectionFactory)
        {
            _nodeGraphConnectionFactory = nodeGraphConnectionFactory;
        }

        private void Awake()
        {
            // The scroll view is disabled during a drag so that dragging from a dock button draws
            // a connection instead of panning the graph.
            _scrollView = gameObject.GetComponentInParent<ScrollRect>();
            InitializeVectorLine();
        }

        /// <summary>
        /// The line is parented to this transform with centred pivot and anchors, so the local
        /// coordinates DrawLine produces are measured from the centre of this rect.
        /// </summary>
        private async void InitializeVectorLine()
        {
            _connectingLine = new VectorLine("ConnectingLine", new List<Vector2>(), 1f);
            _connectingLine.rectTransform.SetParent(transform);
            _connectingLine.rectTransform.pivot = Vector2.one * 0.5f; 
            _connectingLine.rectTransform.anchorMin = Vector2.one * 0.5f;
            _connectingLine.rectTransform.anchorMax = Vector2.one * 0.5f;
            _connectingLine.rectTransform.transform.position = Vector3.zero;
            _connectingLine.rectTransform.anchoredPosition = Vector3.zero;
            _connectingLine.rectTransform.localScale = Vector3.one;
            await UniTask.Yield(PlayerLoopTiming.Update);
        }

        private void BeginConnecting(IBlockDock blockDock)
        {
            _connectingFrom = blockDock;
            _scrollView.enabled = false;
            StartCoroutine(RunConection());
        }
        
        private System.Collections.IEnumerator RunConection()
        {
            // Loops once per frame until InputUtils.MouseButtonPressedReleasedThisFrame reports
            // true for the left button, redrawing the line each time.
            while (!InputUtils.MouseButtonPressedReleasedThisFrame(MouseButton.LeftMouse))
            {
                // ButtonPosition is a local offset inside the dock's panel, so TransformPoint
                // turns it into a world point to match the mouse point.
                var pointOnBlock = (Vector2)_connectingFrom.PanelBlockDock.Transform.TransformPoint(_connectingFrom.PanelBlockDock.ButtonPosition);
                
                RectTransformUtility.ScreenPointToWorldPointInRectangle(
                    (RectTransform)this.transform,
                    InputUtils.MousePosition,
                    null,
                    out Vector3 mouseWorldPoint);

                var connectingLine = _connectingLine;
                DrawLine(connectingLine, pointOnBlock, mouseWorldPoint);
                    
                yield return null;
            }
        }

        /// <summary>
        /// Takes world-space points and converts them into this transform's local space because the
        /// line is a child of this transform. Every call replaces the line's points with exactly
        /// these two.
        /// </summary>
        public void DrawLine(VectorLine connectingLine, Vector2 startPoint, Vector2 endPoint)
        {
            var transformedStartPoint = transform.InverseTransformPoint(startPoint);
            var transformedEndPoint = transform.InverseTransformPoint(endPoint);
            
            connectingLine.points2.Clear();
            connectingLine.points2.Add(new Vector2(transformedStartPoint.x, transformedStartPoint.y));
            connectingLine.points2.Add(new Vector2(transformedEndPoint.x, transformedEndPoint.y));
            connectingLine.Draw();
        }
        
        /// <summary>
        /// The target comes from _targetDock, set by the last pointer enter or exit, not from the
        /// argument. If the pointer has left every dock, the drag is cancelled.
        /// </summary>
        private void EndConnecting(IBlockDock blockDock)
        {
            if (_targetDock != null)
            {
                CreateConnection(_connectingFrom, _targetDock, true);

                _connectingFrom.UpdateDockColour();
                _targetDock.UpdateDockColour();
            }
            else
            {
                Debug.Log("Cancelling Connection");
            }
            
            // Runs in both branches: it restores panning, ends the drag state and redraws the line
            // with no points to hide it.
            _scrollView.enabled = true;
            _connectingFrom = null;
            _connectingLine.points2.Clear();
            _connectingLine.Draw();
        }

        private void SetTargetBlock(IBlockDock newTarget)
        {
            // On exit, both docks are refreshed through UpdateDockColour before the target is
            // dropped, so the green or red hint does not linger.
            if (newTarget == null)
            {
                _connectingFrom?.UpdateDockColour();
                _targetDock?.UpdateDockColour();
            }
                
            _targetDock = newTarget;
            
            if (_connectingFrom == null || _targetDock == null) return;
            var valid = _connectingFrom.IsValidConnection(_targetDock);

            _connectingFrom.PanelBlockDock.SetDockColour(valid ? PanelBlockDock.ValidColour : PanelBlockDock.InvalidColour);
            _targetDock.PanelBlockDock.SetDockColour(valid ? PanelBlockDock.ValidColour : PanelBlockDock.InvalidColour);
        }
        
        /// <summary>
        /// Returns null and changes nothing when either dock is null, IsValidConnection rejects the
        /// pair, or the same input-output pair already exists. Otherwise it executes the group
        /// immediately and returns the new connection.
        /// </summary>
        public NodeGraphConnection CreateConnection(IBlockDock startDock, IBlockDock endDock, bool addToUndoRedo)
        {
            if (startDock == null || endDock == null || 
                !startDock.IsValidConnection(endDock) || ConnectionExists(startDock, endDock))
                return null;

            // Drag direction is normalised: whichever dock reports IsInput becomes the input side,
            // so dragging input-to-output and output-to-input give the same connection.
            var inputDock = startDock.IsInput ? startDock : endDock;
            var outputDock = startDock.IsInput ? endDock : startDock;
            
            CommandGroup commandGroup = new CommandGroup("Create Node Graph Connection", "Create a new node graph connection in the node graph");
            
            // If an input only has one connection, we'll delete the currently existing connection for it.
            if (!inputDock.AllowMultipleConnections && HasAnyConnection(inputDock))
            {
                var existingConnection = Connections.First(c => c.InputDock == inputDock);
                commandGroup.Add(new DeleteNodeGraphConnectionCommand(existingConnection));
            }
            
            // The same rule applies to the output side: if a single-connection output is already
            // wired, that wire is queued for deletion before the new one is created.
            if (!outputDock.AllowMultipleConnections && HasAnyConnection(outputDock))
            {
                var existingConnection = Connections.First(c => c.OutputDock == outputDock);
                commandGroup.Add(new DeleteNodeGraphConnectionCommand(existingConnection));             
            }
            
            var nodeGraphConnection = _nodeGraphConnectionFactory.Create(new NodeGraphConnection.NodeGraphConnectionCreationParams(outputDock, inputDock));
            
            var createConnectionCmd = new CreateNodeGraphConnectionCommand(nodeGraphConnection);
            commandGroup.Add(createConnectionCmd);
            commandGroup.Execute();
            
            // The group is executed even when addToUndoRedo is false. The flag only controls
            // whether the group is passed to UndoRedoManager.Insert.
            if (addToUndoRedo)
                UndoRedo.UndoRedoManager.Insert(commandGroup);
            
            Debug.Log($"Connecting {startDock.NodeBlock.GetType()} {startDock.Label} to {endDock.NodeBlock.GetType()} {endDock.Label}.");
            
            return nodeGraphConnection;
        }

        /// <summary>
        /// Puts the pair into input-output order the same way CreateConnection does, using
        /// startDock.IsInput, before looking for a match.
        /// </summary>
        private bool ConnectionExists(IBlockDock startDock, IBlockDock endDock)
        {
            if (!startDock.IsInput)
                return Connections.Any(c => c.InputDock == endDock && c.OutputDock == startDock);
            return Connections.Any(c => c.InputDock == startDock && c.OutputDock == endDock);
        }

        public void RegisterDock(IBlockDock blockDock)
        {
            blockDock.PanelBlockDock.OnBeginDragEvent += BeginConnecting;
            blockDock.PanelBlockDock.OnEndDragEvent += EndConnecting;
            // Enter and exit both route to SetTargetBlock. The exit event passes null, which
            // clears the target.
            blockDock.PanelBlockDock.OnPointerEnterEvent += SetTargetBlock;
            blockDock.PanelBlockDock.OnPointerExitEvent += SetTargetBlock;
        }
        
        public void UnRegisterDock(IBlockDock blockDock)
        {
            blockDock.PanelBlockDock.OnBeginDragEvent -= BeginConnecting;
            blockDock.PanelBlockDock.OnEndDragEvent -= EndConnecting;
            blockDock.PanelBlockDock.OnPointerEnterEvent -= SetTargetBlock;
            blockDock.PanelBlockDock.OnPointerExitEvent -= SetTargetBlock;
        }
        
        public bool HasAnyConnection(IBlockDock dockToCheck)
        {
            return Connections.Any(c => c.InputDock == dockToCheck || c.OutputDock == dockToCheck);
        }

        /// <summary>
        /// Unlike HasAnyConnection, this searches only the side the dock plays: an input dock is
        /// matched against InputDock, an output dock against OutputDock.
        /// </summary>
        public IEnumerable<NodeGraphConnection> GetAllConnectedTo(IBlockDock blockDock)
        {
            return blockDock.IsInput
                ? Connections.Where(c => c.InputDock == blockDock)
                : Connections.Where(c => c.OutputDock == blockDock);
        }

        /// <summary>
        /// Removes every connection that touches any dock of the block being deleted. Each deletion
        /// is executed now, and deletion commands are recorded in the caller's group.
        /// </summary>
        public void NodeBlockDeleteEvent(NodeGraphBlock nodeGraphBlock, CommandGroup cmdGroup)
        {
            var connectionsToDelete = new List<NodeGraphConnection>();
            var blockDocksModified = new List<IBlockDock>();
            
            foreach (var connectionsToCheck in nodeGraphBlock.Docks.SelectMany(dock => Connections.Where(connection => connection.InputDock == dock || connection.OutputDock == dock)))
            {
                connectionsToDelete.Add(connectionsToCheck);
                // Both ends are kept so that docks on neighbouring blocks get recoloured. A dock
                // on several removed connections is listed, and refreshed, more than once.
                blockDocksModified.AddRange(new [] {connectionsToCheck.InputDock, connectionsToCheck.OutputDock});
            }

            connectionsToDelete.ForEach(c =>
            {
                var deleteCommand = new DeleteNodeGraphConnectionCommand(c);
                cmdGroup.Add(new DeleteNodeGraphConnectionCommand(c));
                deleteCommand.Execute();
            });
            
            blockDocksModified.ForEach(d => d.UpdateDockColour());
        }

        public void DeleteConnection(NodeGraphConnection connection, bool addToUndoRedo = true)
        {
            connection.HandleDelete(null, addToUndoRedo);
        }
        
        public HashSet<NodeGraphConnection> Connections { get; } = new HashSet<NodeGraphConnection>();
        
        private VectorLine _connectingLine;
        private NodeGraphConnection.Factory _nodeGraphConnectionFactory;
        private ScrollRect _scrollView;
        private IBlockDock _targetDock;
        private IBlockDock _connectingFrom;
    }
}
