/*
 * Lets the user extrude route nodes. For each chosen node it builds a preview route node, placed
 * the entered distance along the node's forward axis and joined to it by a preview normal
 * flowpath. Nodes come from the current selection when the panel is enabled, or from clicks in the
 * design space, where Ctrl adds to the list. _nodes holds the source nodes and _previewFlowpath
 * maps each one to its preview. UpdatePreview adds or moves previews, CreateFlowpaths commits them
 * as one undo step, and ResetObjects discards uncommitted ones.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Core;
using Core.Constraining;
using Core.geometry.Nodes;
using Core.gui.Panels;
using Core.gui.Panels.PanelComponents;
using Core.gui.Panels.ProjectPanel;
using Core.Input;
using Core.Tools;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.Nodes;
using Designer.Flowpathing;
using Designer.Flowpathing.RouteNodes;
using Designer.Geometry;
using Designer.UndoRedo.Flowpathing;
using UnityEngine;
using UnityEngine.Events;
using static Core.gui.Panels.PanelComponents.PanelButton;
using Input = UnityEngine.Input;

namespace Designer.GUI.Panels.ExtrudePanel
{
    public class ExtrudePanel : StandardPanel
    {
        private PanelButton _nodeSelectionButton;
        private PanelInputField _distanceInputField;
        private List<IRouteNode> _nodes = new List<IRouteNode>();
        private FlowDesigner _flowDesigner;
        private IFlowpathStore _flowpathStore;
        /// <summary>
        /// Keyed by source node, so each node gets at most one preview. An entry's End.Node is the
        /// generated node, which is moved when the distance changes and deleted when the preview is
        /// discarded.
        /// </summary>
        private Dictionary<IRouteNode, IFlowpath> _previewFlowpath = new Dictionary<IRouteNode, IFlowpath>();
        /// <summary>
        /// Set while a Ctrl multi-select session runs, so only one EndMultiSelectOnCtrlUp coroutine
        /// is started per session.
        /// </summary>
        private bool _isMultiSelecting;
        private AsyncProcessor _asyncProcessor;

        [Zenject.Inject]
        private void Construct(FlowDesigner flowDesigner, IFlowpathStore flowpathStore, AsyncProcessor asyncProcessor)
        {
            _flowDesigner = flowDesigner;
            _flowpathStore = flowpathStore;
            _asyncProcessor = asyncProcessor;
        }

        protected override void BuildTabs()
        {
            SetTitle("Extrude");
            CreateTab("General", BuildGeneralTab);
            Panel.AddComponent<Core.gui.Panels.ToolPanels.ToolPanelSharedPosition>();
        }

        private void BuildGeneralTab(Transform contentArea)
        {
            _nodeSelectionButton = new PanelButton("Nodes", contentArea)
                .AddClearButton(ClearNodeSelection)
                .AddSelectionComponent(NodeSelectionClickHandler)
                .AddLabel("Nodes");

            _distanceInputField = new PanelInputField("Distance", contentArea) { OnChanged = text => UpdatePreview() };
            var createButton = new PanelButton("Create", contentArea);
            createButton.AddClickListener(CreateFlowpaths);
        }

        public void OnEnable()
        {
            // Only route nodes in the current selection are kept. No preview is built here, only
            // when the distance changes or a node is clicked.
            var list = Selector.AllSelected.OfType<IRouteNode>().ToList();
            _nodes = list.ToList();

            switch (_nodes.Count)
            {
                case 1:
                    _nodeSelectionButton.ButtonText = _nodes[0].name;
                    break;
                case > 1:
                    _nodeSelectionButton.ButtonText = _nodes.Count + " selected";
                    break;
                default:
                    _nodeSelectionButton.ButtonText = "";
                    break;
            }
        }

        private void ClearNodeSelection()
        {
            ResetObjects();
            UpdatePreview();
        }

        private void NodeSelectionClickHandler(IDesignSpaceClickArgs clickArgs)
        {
            // A click on anything that is not a route node is ignored and leaves the list
            // unchanged.
            if (!(clickArgs.HitSelectable as IRouteNode is { } n)) return;

            // With Ctrl held, the clicked node is appended and selection mode stays open, so
            // several nodes can be gathered. A node already in the list returns early, before the
            // label or preview is refreshed.
            if (clickArgs.CtrlHeld)
            {
                if (!_isMultiSelecting && !_isMultiSelecting)
                {
                    _isMultiSelecting = true;
                    _asyncProcessor.StartCoroutine(EndMultiSelectOnCtrlUp());
                }

                if (_nodes.Contains(n)) return;
                _nodes.Add(n);
            }
            else
            {
                // A plain click replaces the whole list with the clicked node. Previews made for
                // nodes that were dropped are removed here.
                foreach (var dropped in _previewFlowpath.Keys.Where(k => k != n).ToList())
                {
                    _previewFlowpath[dropped].End.Node.HandleDeletion();
                    _previewFlowpath.Remove(dropped);
                }
                _nodes.Clear();
                _nodes.Add(n);
                _nodeSelectionButton.EndSelection();
            }

            switch (_nodes.Count)
            {
                case 1:
                    _nodeSelectionButton.ButtonText = _nodes[0].name;
                    break;
                case > 1:
                    _nodeSelectionButton.ButtonText = _nodes.Count + " selected";
                    break;
            }

            UpdatePreview();
        }

        /// <summary>
        /// Runs on the injected AsyncProcessor and polls once per frame until Ctrl is released. It
        /// then clears the session flag and leaves selection mode.
        /// </summary>
        private IEnumerator EndMultiSelectOnCtrlUp()
        {
            while (!InputUtils.CtrlUp) yield return null;
            _isMultiSelecting = false;
            _nodeSelectionButton.EndSelection();
        }

        private void UpdatePreview()
        {
            // Only nodes without a preview get a new one. Existing previews are moved rather than
            // rebuilt.
            foreach (var node in _nodes)
            {
                //if no preview then create it.
                if (!_previewFlowpath.ContainsKey(node))
                {
                    // For example, a node at (0, 0, 0) facing +Z with distance 5 yields a new node
                    // at (0, 0, 5). A negative distance places the new node behind the source.
                    var newNode = _flowDesigner.CreateRouteNode(new RouteNode.RouteNodeCreationParams(node.name + "Extruded", node.transform.position + node.transform.forward * _distanceInputField.Value, node.transform.rotation, node));

                    IFlowpath flowpath;
                    // If the node already has a flowpath, the first one connected to it is the
                    // template. The end sitting on this node is copied twice: once kept on the
                    // source node as the new start, and once on the new node as the end. Fill
                    // type, compensation, stock material and colour carry over. Otherwise a
                    // default normal flowpath joins the two nodes.
                    if (node.Connected)
                    {
                        var connectedFlowpath = FlowpathStore.Instance.GetAllFlowpathsConnectedTo(node).First();
                        var previous = connectedFlowpath.Start.Node == node ? connectedFlowpath.Start.CreateCopy(connectedFlowpath.Start.Node) : connectedFlowpath.End.CreateCopy(connectedFlowpath.End.Node);
                        var newEnd = connectedFlowpath.Start.Node == node ? connectedFlowpath.Start.CreateCopy(newNode) : connectedFlowpath.End.CreateCopy(newNode);
                        flowpath = _flowpathStore.CreateNormalFlowpath(previous, newEnd, connectedFlowpath.FillType, connectedFlowpath.Compensation, connectedFlowpath.StockMaterial, connectedFlowpath.CustomColour);
                    }
                    else
                    {
                        flowpath = _flowpathStore.CreateNormalFlowpath(node, newNode);
                    }

                    flowpath.Start.Inertia = 1.0f;
                    flowpath.End.Inertia = 1.0f;

                    flowpath.IsPreview = true;
                    _previewFlowpath.Add(node, flowpath);
                }
                else
                {
                    //update
                    var tr = _previewFlowpath[node].Start.Node.transform;
                    // The position is recomputed from the start node's current transform, so a
                    // moved source node is followed. The end node's constraint offsets are then
                    // updated.
                    _previewFlowpath[node].End.Node.SetPosition(tr.position + tr.forward * _distanceInputField.Value);
                    _previewFlowpath[node].End.Node.UpdateConstraintOffsets();
                }
            }
        }

        private void CreateFlowpaths()
        {
            // Every committed flowpath and its new end node share one command group, so a single
            // undo removes the whole extrusion.
            var commandGroup = new CommandGroup("Extrude flowpaths", "Create a set of extruded flowpaths");
            foreach (var flowpath in _previewFlowpath.Values)
            {
                flowpath.IsPreview = false;
                commandGroup.Add(new CreateFlowpathCommand(flowpath.gameObject));
                commandGroup.Add(new CreateNodeCommand(flowpath.End.Node.gameObject));
            }

            UndoRedoManager.Insert(commandGroup);
            // The dictionary is cleared before OnClose runs ResetObjects, which deletes each
            // entry's end node. Without this, the nodes just committed would be deleted at once.
            _previewFlowpath.Clear();
            // The flowpaths were left out of the tree while they were previews.
            ProjectPanelManager.Instance.RefreshTreeView();
            OnClose();
        }

        protected override void OnClose()
        {
            base.OnClose();
            ResetObjects();
            _distanceInputField.Text = "";
        }

        private void ResetObjects()
        {
            // Only the generated end nodes are deleted here; the source nodes the user picked are
            // left in place.
            foreach (var flowpath in _previewFlowpath.Values)
            {
                flowpath.End.Node.HandleDeletion();
            }

            _previewFlowpath.Clear();
            _nodes.Clear();
            _nodeSelectionButton.ButtonText = "";
        }
    }
}
