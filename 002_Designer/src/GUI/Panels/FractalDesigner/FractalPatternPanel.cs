/*
 * Builds a fractal pattern of route nodes and flowpaths branching from a chosen start node,
 * through FractalFlowpathController. Every field edit and every start-node pick regenerates an
 * instanced preview. Create generates real nodes and keeps their fractal elements, builds
 * flowpaths from those elements, then clears the preview flags. ResetGeneratedItems runs before
 * each generation and on close, removing items still flagged as preview along with the instanced
 * preview, so only committed output survives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core;
using Core.geometry.Nodes;
using Core.gui.Panels;
using Core.gui.Panels.PanelComponents;
using Core.gui.Panels.ProjectPanel;
using Core.Input;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands.Nodes;
using Designer.Flowpathing;
using UnityEngine;
using UnityEngine.Events;
using UnitsNet;
using static Core.gui.Panels.PanelComponents.PanelButton;
using Vector3 = UnityEngine.Vector3;

namespace Designer.GUI.Panels.FractalDesigner
{
    public class FractalPatternPanel : StandardPanel
    {
        private PanelInputField _splits;
        private PanelInputField _radialDist;
        private PanelInputField _rotationalOffset;
        private PanelInputField _axialDist;
        private PanelInputField _layers;
        private PanelInputField _thickness;
        private PanelInputField _radius;
        private PanelButton _nodeSelectionButton;
        private PanelButton _createButton;

        private FractalFlowpathController _fractalFlowpathController;

        /// <summary> The list of generated nodes contained in a generation. This does not include the selected startnode, only generated nodes. </summary>
        private List<IRouteNode> _generatedNodes = new List<IRouteNode>();

        private IRouteNode _startNode;
        /// <summary>
        /// Flowpaths built by the last Create; the list is emptied once they are committed.
        /// </summary>
        private List<IFlowpath> _generatedFlowpaths = new List<IFlowpath>();

        /// <summary>
        /// Output of GenerateFractalNodes and input to GenerateFlowpaths; it is null until the
        /// first Create.
        /// </summary>
        private List<FractalFlowpathController.FractalElement> _fractalElements;

        /// <summary>
        /// Written into the input fields on every enable. The rotational offset default is in
        /// degrees, as GenerateInstances converts it to radians.
        /// </summary>
        private const int DefaultLayerNumber = 3;
        private const int DefaultSplitNumber = 2;
        private const float DefaultAxialDistance = 32f;
        private const float DefaultRadialDistance = 10f;
        private const float DefaultRotationalOffset = 0.0f;

        private const float DefaultThickness = 2f;
        private const float DefaultRadius = 8f;

        private FractalPatternPanel(FractalFlowpathController fractalFlowpathController)
        {
            _fractalFlowpathController = fractalFlowpathController;
        }

        protected override void BuildTabs()
        {
            SetTitle("Fractal Pattern");
            CreateTab("General", BuildGeneralTab);
            Panel.AddComponent<Core.gui.Panels.ToolPanels.ToolPanelSharedPosition>();
        }

        public void OnEnable()
        {
            // A start node is taken only when exactly one object is selected and that object is a
            // route node. Any other selection leaves it null.
            if (Selector.AllSelected.Count() == 1)
            {
                if ((Selector.AllSelected.First() as IRouteNode) is { } startNode)
                {
                    _startNode = startNode;
                    _nodeSelectionButton.ButtonText = startNode.name;
                }
                else
                {
                    _startNode = null;
                    _nodeSelectionButton.ButtonText = "";
                }
            }
            else
            {
                _startNode = null;
                _nodeSelectionButton.ButtonText = "";
            }

            // Invariant culture writes the defaults with a dot decimal separator whatever the
            // system locale.
            _thickness.Text = DefaultThickness.ToString(System.Globalization.CultureInfo.InvariantCulture);
            _layers.Text = DefaultLayerNumber.ToString(System.Globalization.CultureInfo.InvariantCulture);
            _splits.Text = DefaultSplitNumber.ToString(System.Globalization.CultureInfo.InvariantCulture);
            _axialDist.Text = DefaultAxialDistance.ToString(System.Globalization.CultureInfo.InvariantCulture);
            _radialDist.Text = DefaultRadialDistance.ToString(System.Globalization.CultureInfo.InvariantCulture);
            _rotationalOffset.Text = DefaultRotationalOffset.ToString(System.Globalization.CultureInfo.InvariantCulture);
            _radius.Text = DefaultRadius.ToString(System.Globalization.CultureInfo.InvariantCulture);

            // The preview is generated even when no start node was found.
            GenerateInstances();
        }

        private void BuildGeneralTab(Transform contentArea)
        {
            _nodeSelectionButton = new PanelButton("Start Node", contentArea)
                .AddClearButton(ClearNodeSelection)
                .AddSelectionComponent(NodeSelectionClickHandler)
                .AddLabel("Start Node");

            _splits = new PanelInputField("# Splits", contentArea) { OnChanged = text => GenerateInstances() };
            _radialDist = new PanelInputField("Radial Dist", contentArea) { OnChanged = text => GenerateInstances() };
            _axialDist = new PanelInputField("Axial Dist", contentArea) { OnChanged = text => GenerateInstances() };
            _rotationalOffset = new PanelInputField("Rotational Offset", contentArea) { OnChanged = text => GenerateInstances() };
            // Thickness and radius are floored at 0.01 by their fields; the other fields set no
            // minimum here.
            _thickness = new PanelInputField("Start Thickness", contentArea) { OnChanged = text => GenerateInstances(), Min = 0.01f };
            _radius = new PanelInputField("Start Radius", contentArea) { OnChanged = text => GenerateInstances(), Min = 0.01f };
            _layers = new PanelInputField("Layers", contentArea) { OnChanged = text => GenerateInstances() };
            _createButton = new PanelButton("Create", contentArea);
            _createButton.AddClickListener(Create);
        }

        private void ClearNodeSelection()
        {
            _startNode = null;
            _nodeSelectionButton.ButtonText = "";
        }

        private void NodeSelectionClickHandler(IDesignSpaceClickArgs clickArgs)
        {
            if (!(clickArgs.HitSelectable as IRouteNode is { } n)) return;
            _startNode = n;
            _nodeSelectionButton.ButtonText = n.name;
            _nodeSelectionButton.EndSelection();
            GenerateInstances();
        }

        private void GenerateInstances()
        {
            ResetGeneratedItems();
            // The offset is typed in degrees and converted to radians, so 90 becomes about 1.5708.
            // In this call radius is passed before thickness.
            _fractalFlowpathController.GenerateFractalFlowpathsInstanced(_startNode, _layers.IntValue, _splits.IntValue, _axialDist.Value, _radialDist.Value, _radius.Value, _thickness.Value, (float)(_rotationalOffset.Value * Mathf.Deg2Rad));
            ProjectPanelManager.Instance.RefreshTreeView();
        }

        private void GenerateNodes()
        {
            ResetGeneratedItems();
            // The controller fills _generatedNodes through the ref argument and returns the
            // elements that GenerateFlowpaths needs, so this step runs first.
            _fractalElements = _fractalFlowpathController.GenerateFractalNodes(_startNode, _layers.IntValue, _splits.IntValue, _axialDist.Value, _radialDist.Value, (float)(_rotationalOffset.Value * Mathf.Deg2Rad), ref _generatedNodes);
            ProjectPanelManager.Instance.RefreshTreeView();
        }

        private void GenerateFlowpaths()
        {
            if (_fractalElements is { } && _fractalElements.Any())
            {
                // Thickness comes before radius here, the reverse of the instanced call, and the
                // layer count is passed again.
                _generatedFlowpaths = _fractalFlowpathController.GenerateFractalFlowpaths(_fractalElements, _thickness.Value, _radius.Value, _layers.IntValue);
                ProjectPanelManager.Instance.RefreshTreeView();
            }
        }

        private void ResetGeneratedItems()
        {
            // Each list is deleted only when its first item is still a preview. Because Create
            // drops the flags and empties the lists, committed items are not removed here.
            if (_generatedNodes != null && _generatedNodes.Any() && _generatedNodes.First().IsPreview)
            {
                _generatedNodes.ForEach(n => n.HandleDeletion());
                _generatedNodes.Clear();
            }

            if (_generatedFlowpaths != null && _generatedFlowpaths.Any() && _generatedFlowpaths.First().IsPreview)
            {
                _generatedFlowpaths.ForEach(n => n.HandleDeletion());
                _generatedFlowpaths.Clear();
            }

            // The instanced preview is cleared on every reset, including the one at the start of a
            // commit.
            _fractalFlowpathController.ClearInstances();
            _fractalElements?.Clear();
            ProjectPanelManager.Instance.RefreshTreeView();
        }

        private void Create()
        {
            // Registers two progress tasks around the two generation steps and clears them once
            // both have run.
            Core.Progress.Instance.AddTask(2);
            GenerateNodes();
            GenerateFlowpaths();

            _generatedNodes.ForEach(n => n.IsPreview = false);
            // Emptying the lists after dropping the preview flag stops OnClose's
            // ResetGeneratedItems from deleting the committed nodes and flowpaths.
            _generatedNodes.Clear();

            _generatedFlowpaths.ForEach(f => f.IsPreview = false);
            _generatedFlowpaths.Clear();

            _fractalElements.Clear();

            Core.Progress.Instance.ClearTasks();
            ProjectPanelManager.Instance.RefreshTreeView();

            OnClose();
        }

        protected override void OnClose()
        {
            base.OnClose();
            // Uncommitted preview items and the instanced preview are removed before the start
            // node is forgotten.
            ResetGeneratedItems();

            _startNode = null;
            _nodeSelectionButton.ButtonText = "";
        }
    }
}
