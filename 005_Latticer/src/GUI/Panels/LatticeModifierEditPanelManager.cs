/*
 * Drives a context panel that edits one or more selected lattice modifiers of one concrete type
 * together. ToggleBasedOnSelected shows the panel only when every selected item has exactly the
 * subclass's ModifierType. Enable then takes the first selected node as TargetNode, and
 * UpdatePanel copies that node's values into the controls. Each control handler writes its value
 * into every node returned by SelectedNodes, so an edit reaches the whole selection while the
 * display mirrors only the first node. Repositioning hands the node to the NodeCreationPanel, and
 * this panel reappears after that panel's create button is clicked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.ExtensionClasses;
using Core.geometry.Nodes;
using Core.gui.Panels.ContextPanels;
using Core.gui.Panels.PanelComponents;
using Core.Tools.Selection;
using Latticer.Geometry.LatticeModifiers;
using UnityEngine;
using UnityEngine.Animations;
using static Core.gui.Panels.PanelComponents.StandardPanel;
using static Latticer.Geometry.LatticeOrigin;

namespace Latticer.GUI.Panels
{
    public abstract class LatticeModifierEditPanelManager : StandardPanel, IContextPanel
    {
        /// <summary>
        /// Each handler reads this afresh instead of caching it, so an edit goes to whatever is
        /// selected at the moment of the change.
        /// </summary>
        protected abstract IEnumerable<LatticeModifier> SelectedNodes { get; }

        //Modifier Options
        private readonly NodeCreationPanel _nodeCreationPanel;
        private PanelToggle _infiniteRangeToggle;
        private PanelDropdown _shapeType;
        private PanelInputField _xDimension;
        private PanelInputField _yDimension;
        private PanelInputField _zDimension;

        // Advanced Gradients
        private PanelToggle _blendX;
        private PanelToggle _blendY;
        private PanelToggle _blendZ;

        // Symmetry
        private PanelToggle _symmetryX;
        private PanelToggle _symmetryY;
        private PanelToggle _symmetryZ;

        /// <summary>
        /// The first node of the selection. UpdatePanel and its helpers read every displayed value
        /// from it, and GradientChange uses its coordinate system to decide mirroring. Only Enable
        /// sets it, so it stays null until the panel has been enabled with a non-empty selection.
        /// </summary>
        protected LatticeModifier TargetNode;

        private PanelButton _repositionButton;

        //Other
        private readonly INodeCreatorAndEditor _latticeModifierCreator;

        /// <summary>
        /// ToggleBasedOnSelected compares this by exact runtime type, so a type derived from it
        /// does not count as a match.
        /// </summary>
        protected abstract Type ModifierType { get; }

        /// <summary>
        /// BuildGeneralTab calls this first, so subclass-specific controls appear above the shared
        /// range, shape, gradient and symmetry controls.
        /// </summary>
        protected abstract void CreateGeneralParameterUIItems(Transform contentArea);

        protected LatticeModifierEditPanelManager(NodeCreationPanel nodeCreationPanel,
            INodeCreatorAndEditor latticeModifierCreator)
        {
            _nodeCreationPanel      = nodeCreationPanel;
            _latticeModifierCreator = latticeModifierCreator;
        }

        public void ToggleBasedOnSelected(IEnumerable<ISelectable> selectedItems)
        {
            var selectedItemList = selectedItems.ToList();
            // All() is true for an empty list, hence the separate Any() check: with nothing
            // selected the panel hides instead of enabling with no target.
            if (selectedItemList.All(item => item.GetType() == ModifierType) == false ||
                selectedItemList.Any() == false)
            {
                SetActive(false);
                return;
            }

            SetActive(true);
            Enable();
        }

        protected override void BuildTabs()
        {
            SetTitle("Edit Node");
            CreateTab("General", BuildGeneralTab);
            Panel.AddComponent(typeof(ContextPanelSharedPosition));
        }

        private void BuildGeneralTab(Transform contentArea)
        {
            CreateGeneralParameterUIItems(contentArea);
            _infiniteRangeToggle =
                CreateToggle(contentArea, "Infinite Range", InfiniteRangeToggleChange, false);
            // The dropdown options come from the CoordinateSystem enum, which lets ShapeTypeChange
            // and UpdatePanel convert between option index and enum value with a plain cast.
            _shapeType = CreateDropdown(contentArea, "Shape Type",
                typeof(CoordinateSystem), ShapeTypeChange);
            _xDimension = CreateInputField(contentArea, "X Length",
                text => { DimensionChange(text, Axis.X); });
            _yDimension = CreateInputField(contentArea, "Y Length",
                text => { DimensionChange(text, Axis.Y); });
            _zDimension = CreateInputField(contentArea, "Z Length",
                text => { DimensionChange(text, Axis.Z); });

            CreateLineBreak(contentArea);
            CreateText(contentArea, "Gradient Settings").SetFontStyle(TMPro.FontStyles.Bold);

            _blendX = CreateToggle(contentArea, "X Axis",
                isOn => { GradientChange(isOn, Axis.X); }, false);
            _blendY = CreateToggle(contentArea, "Y Axis",
                isOn => { GradientChange(isOn, Axis.Y); }, false);
            _blendZ = CreateToggle(contentArea, "Z Axis",
                isOn => { GradientChange(isOn, Axis.Z); }, false);

            CreateLineBreak(contentArea);
            CreateText(contentArea, "Symmetry").SetFontStyle(TMPro.FontStyles.Bold);

            _symmetryX = CreateToggle(contentArea, "X Axis",
                isOn => { ToggleSymmetry(isOn, Axis.X); }, false);
            _symmetryY = CreateToggle(contentArea, "Y Axis",
                isOn => { ToggleSymmetry(isOn, Axis.Y); }, false);
            _symmetryZ = CreateToggle(contentArea, "Z Axis",
                isOn => { ToggleSymmetry(isOn, Axis.Z); }, false);

            _repositionButton = CreateButton(contentArea, "Reposition",
                RepositionBtnOnClickHandler);
        }

        void Enable()
        {
            // An empty selection leaves TargetNode and the controls as they were.
            if (SelectedNodes.Any() == false)
            {
                return;
            }

            TargetNode = SelectedNodes.First();
            UpdatePanel();
        }

        private void InfiniteRangeToggleChange(bool isOn)
        {
            var nodeList = SelectedNodes;
            foreach (var mod in nodeList)
            {
                mod.InfiniteRange = isOn;
            }

            // Refresh, because infinite range hides the dimension fields and all symmetry toggles.
            UpdatePanel();
        }

        private void ToggleSymmetry(bool isOn, Axis axis)
        {
            // Applies to the whole selection but does not refresh the panel, since symmetry does
            // not change which controls are shown.
            switch (axis)
            {
                case Axis.X:
                    SelectedNodes.ForEach(n => n.SymmetryX = isOn);
                    break;
                case Axis.Y:
                    SelectedNodes.ForEach(n => n.SymmetryY = isOn);
                    break;
                case Axis.Z:
                    SelectedNodes.ForEach(n => n.SymmetryZ = isOn);
                    break;
            }
        }

        private void SetupSymmetryLines()
        {
            _symmetryX.IsOn = TargetNode.SymmetryX;
            _symmetryY.IsOn = TargetNode.SymmetryY;
            _symmetryZ.IsOn = TargetNode.SymmetryZ;

            // X and Y symmetry are offered only for Cartesian shapes, and Z symmetry also for
            // Cylindrical. None is shown while infinite range is on.
            _symmetryX.SetActive(TargetNode.CoordinateSystem == CoordinateSystem.Cartesian &&
                                 TargetNode.InfiniteRange == false);

            _symmetryY.SetActive(TargetNode.CoordinateSystem == CoordinateSystem.Cartesian &&
                                 TargetNode.InfiniteRange == false);

            _symmetryZ.SetActive(TargetNode.CoordinateSystem != CoordinateSystem.Spherical &&
                                 TargetNode.InfiniteRange == false);
        }

        private void RepositionBtnOnClickHandler()
        {
            SetActive(false);
            // Only the first selected node is repositioned. UpdatePanel shows the button only for
            // a single selection.
            _nodeCreationPanel.EditNode(SelectedNodes.First(), _latticeModifierCreator);
            // EndEdit removes itself again, so each Reposition click leads to exactly one reopen.
            _nodeCreationPanel.CreateNodeButton.AddClickListener(EndEdit);
        }

        //Reastablish node options panel
        void EndEdit()
        {
            SetActive(true);
            // Unregistering here keeps later clicks on the create button from reopening this
            // panel.
            _nodeCreationPanel.CreateNodeButton.RemoveOnClickCallback(EndEdit);
        }

        private void ShapeTypeChange(int value)
        {
            // The cast relies on option order matching the enum values, since the dropdown is
            // built from the enum.
            var type = (CoordinateSystem)value;
            SelectedNodes.ForEach(selectedLn => { selectedLn.CoordinateSystem = type; });
            UpdatePanel();
        }

        protected virtual void UpdatePanel()
        {
            // All other values come from TargetNode alone, so a mixed selection shows the first
            // node's settings.
            _repositionButton.SetActive(SelectedNodes.Count() == 1);
            _shapeType.Value           = (int)TargetNode.CoordinateSystem;
            _blendX.IsOn               = TargetNode.BlendX;
            _blendY.IsOn               = TargetNode.BlendY;
            _blendZ.IsOn               = TargetNode.BlendZ;
            _infiniteRangeToggle.IsOn  = TargetNode.InfiniteRange;

            SetupGradientToggles();
            SetupShapeLengthLines();
            SetupSymmetryLines();
        }

        private void SetupGradientToggles()
        {
            // The gradient toggles mean the same thing only when every selected node shares
            // TargetNode's coordinate system. Otherwise all three are hidden.
            if (SelectedNodes.All(n => n.CoordinateSystem == TargetNode.CoordinateSystem))
            {
                switch (TargetNode.CoordinateSystem)
                {
                    case CoordinateSystem.Cartesian:
                        _blendX.SetActive(true);
                        _blendY.SetActive(true);
                        _blendZ.SetActive(true);
                        _blendX.Label = "X Axis";
                        _blendY.Label = "Y Axis";
                        _blendZ.Label = "Z Axis";
                        break;
                    case CoordinateSystem.Cylindrical:
                        _blendX.SetActive(true);
                        _blendY.SetActive(false);
                        _blendZ.SetActive(true);
                        // In Cylindrical mode the X toggle stands for the radial direction and Y
                        // is hidden. GradientChange copies X into Y.
                        _blendX.Label = "XY Radial";
                        _blendZ.Label = "Z Axis";
                        break;
                    case CoordinateSystem.Spherical:
                        _blendX.SetActive(true);
                        _blendY.SetActive(false);
                        _blendZ.SetActive(false);
                        // In Spherical mode a single toggle covers all axes. GradientChange
                        // mirrors X into Y and Z.
                        _blendX.Label = "XYZ Spherical";
                        break;
                    default:
                        _blendX.SetActive(true);
                        _blendY.SetActive(true);
                        _blendZ.SetActive(true);
                        _blendX.Label = "X Axis";
                        _blendY.Label = "Y Axis";
                        _blendZ.Label = "Z Axis";
                        break;
                }

                return;
            }

            _blendX.SetActive(false);
            _blendY.SetActive(false);
            _blendZ.SetActive(false);
        }

        private void SetupShapeLengthLines()
        {
            // There is no default branch, so any other coordinate system keeps the previous
            // labels.
            switch (TargetNode.CoordinateSystem)
            {
                case CoordinateSystem.Cartesian:
                    _xDimension.Label = "X Length";
                    _yDimension.Label = "Y Length";
                    _zDimension.Label = "Z Length";
                    break;
                case CoordinateSystem.Cylindrical:
                    _xDimension.Label = "X Radius";
                    _yDimension.Label = "Y Radius";
                    _zDimension.Label = "Z Length";
                    break;
                case CoordinateSystem.Spherical:
                    _xDimension.Label = "X Radius";
                    _yDimension.Label = "Y Radius";
                    _zDimension.Label = "Z Radius";
                    break;
            }

            // Shown with three decimals, e.g. a length of 2.5 becomes "2.500".
            _xDimension.Text = TargetNode.ShapeDimensions.x.ToString("0.000");
            _yDimension.Text = TargetNode.ShapeDimensions.y.ToString("0.000");
            _zDimension.Text = TargetNode.ShapeDimensions.z.ToString("0.000");

            _xDimension.SetActive(!TargetNode.InfiniteRange);
            _yDimension.SetActive(!TargetNode.InfiniteRange);
            _zDimension.SetActive(!TargetNode.InfiniteRange);
        }

        private void DimensionChange(string text, Axis axis)
        {
            // Empty or unparsable text, such as a lone "-" while typing, is ignored, so the stored
            // dimension stays as it was.
            if (text.Equals("")) return;
            if (float.TryParse(text, out var dim) == false) return;

            // Negative input is stored as its magnitude: "-3" sets the axis to 3.
            if (dim < 0)
            {
                dim *= -1;
            }

            foreach (var lattice in SelectedNodes)
            {
                // Only the edited axis is replaced, and each node keeps its own other two
                // dimensions. For example, setting Y to 4 turns (1, 2, 3) into (1, 4, 3). The
                // panel is not refreshed afterwards.
                lattice.ShapeDimensions = new Vector3(
                    axis == Axis.X ? dim : lattice.ShapeDimensions.x,
                    axis == Axis.Y ? dim : lattice.ShapeDimensions.y,
                    axis == Axis.Z ? dim : lattice.ShapeDimensions.z);
            }
        }

        /// <summary>
        /// Mirroring is decided from TargetNode's system alone. That matches every node, because
        /// the toggles are visible only when the whole selection shares one system.
        /// </summary>
        private void GradientChange(bool isOn, Axis axis)
        {
            switch (axis)
            {
                case Axis.X:
                    SelectedNodes.ForEach(n => n.BlendX = isOn);
                    // In Cylindrical mode the single radial toggle drives both X and Y.
                    if (TargetNode.CoordinateSystem == CoordinateSystem.Cylindrical)
                        SelectedNodes.ForEach(n => n.BlendY = isOn);

                    if (TargetNode.CoordinateSystem == CoordinateSystem.Spherical)
                        SelectedNodes.ForEach(n => { n.BlendY = isOn; n.BlendZ = isOn; });
                    break;
                case Axis.Y:
                    SelectedNodes.ForEach(n => n.BlendY = isOn);
                    break;
                case Axis.Z:
                    SelectedNodes.ForEach(n => n.BlendZ = isOn);
                    break;
            }
        }
    }
}
