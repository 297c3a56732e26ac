/*
 * Builds the strut modifier panel, where cell size is entered either as an absolute length or as a
 * cell count per axis. The absolute-size toggle converts every selected modifier's UICellSize
 * between these two forms. SetupCellSizeLines then relabels the three cell-size fields for the
 * target's coordinate system and the toggle state, and writes the target's values into them.
 * UpdatePanel sets the toggle before calling SetupCellSizeLines, because the labels and units are
 * read from the toggle. Strut thickness is edited separately through its own parsed field.
 */
using Core.ExtensionClasses;
using Core.geometry.Nodes;
using Core.gui.Panels.PanelComponents;
using Latticer.Geometry;
using Latticer.Geometry.LatticeModifiers;
using Latticer.Geometry.LatticeModifiers.ModifierCreators;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Latticer.GUI.Panels
{
    public class StrutLatticeModifierEditPanelManager : LatticeModifierEditPanelManager
    {
        /// <summary>
        /// Its IsOn state is the only input SetupCellSizeLines uses to choose between length units
        /// and cell counts.
        /// </summary>
        private PanelToggle _absoluteSize;
        private PanelInputField _cellSizeX;
        private PanelInputField _cellSizeY;
        private PanelInputField _cellSizeZ;
        private PanelInputField _strutThickness;

        protected override IEnumerable<LatticeModifier> SelectedNodes => Core.Tools.Selection.Selector.AllSelected.OfType<StrutLatticeModifier>();
        StrutLatticeModifier TargetStrutModifier => TargetNode as StrutLatticeModifier;

        private StrutLatticeModifierEditPanelManager(NodeCreationPanel nodeCreationPanel, StrutLatticeModifierCreatorAndEditor strutLatticeModifierCreator) : base(nodeCreationPanel, strutLatticeModifierCreator)
        {
        }

        protected override Type ModifierType => typeof(StrutLatticeModifier);

        protected override void CreateGeneralParameterUIItems(Transform contentArea)
        {
            _absoluteSize = CreateToggle(contentArea, "Absolute Size", AbsoluteToggleOnChangedHandler);
            _cellSizeX = StandardPanel.CreateInputField(contentArea, "Cell Size X", CellSizeChange);
            // Each cell-size field gets a floor of 0.1, since the toggle handler uses these values
            // as divisors when it converts between sizes and counts.
            _cellSizeX.Min = 0.1f;
            _cellSizeY = StandardPanel.CreateInputField(contentArea, "Cell Size Y", CellSizeChange);
            _cellSizeY.Min = 0.1f;
            _cellSizeZ = StandardPanel.CreateInputField(contentArea, "Cell Size Z", CellSizeChange);
            _cellSizeZ.Min = 0.1f;
            _strutThickness = StandardPanel.CreateInputField(contentArea, "Strut Thickness", StrutThicknessChange);
        }
        protected override void UpdatePanel()
        {
            base.UpdatePanel();
            _absoluteSize.IsOn = TargetStrutModifier.AbsoluteSize;
            _strutThickness.Value = TargetStrutModifier.StrutThickness;
            SetupCellSizeLines();
        }
        /// <summary>
        /// Converts each axis as length = shape / count × 2 and count = shape / (length / 2). For a
        /// 10 mm shape axis, turning on with 5 cells gives 10 / 5 = 2, doubled to 4 mm. Turning off
        /// halves 4 to 2, then 10 / 2 = 5 cells, so a round trip restores the count.
        /// </summary>
        private void AbsoluteToggleOnChangedHandler(bool isOn)
        {
            foreach (var selectedLn in SelectedNodes)
            {
                var modifier = ((StrutLatticeModifier)selectedLn);
                // The flag is written first because the halving and doubling below test the
                // modifier's own flag, not the parameter.
                modifier.AbsoluteSize = isOn;
                if (!modifier.AbsoluteSize) modifier.UICellSize /= 2f;
                modifier.UICellSize = new Vector3(modifier.ShapeDimensions.x / modifier.UICellSize.x,
                                modifier.ShapeDimensions.y / modifier.UICellSize.y,
                                modifier.ShapeDimensions.z / modifier.UICellSize.z);
                if (modifier.AbsoluteSize) modifier.UICellSize *= 2f;
            }
            SetupCellSizeLines();
        }
        /// <summary>
        /// Labels and units change only for the three listed coordinate systems; any other value
        /// keeps the earlier labels but still refreshes the numbers.
        /// </summary>
        private void SetupCellSizeLines()
        {
            switch (TargetNode.CoordinateSystem)
            {
                case LatticeOrigin.CoordinateSystem.Cartesian:
                    _cellSizeX.Units = _absoluteSize.IsOn ? "mm" : "cells";
                    _cellSizeY.Units = _absoluteSize.IsOn ? "mm" : "cells";
                    _cellSizeZ.Units = _absoluteSize.IsOn ? "mm" : "cells";
                    _cellSizeX.Label = _absoluteSize.IsOn ? "Cell Size X" : "# Cells X";
                    _cellSizeY.Label = _absoluteSize.IsOn ? "Cell Size Y" : "# Cells Y";
                    _cellSizeZ.Label = _absoluteSize.IsOn ? "Cell Size Z" : "# Cells Z";
                    break;
                case LatticeOrigin.CoordinateSystem.Cylindrical:
                    _cellSizeX.Units = _absoluteSize.IsOn ? "mm" : "cells";
                    _cellSizeY.Units = _absoluteSize.IsOn ? "rad" : "cells";
                    _cellSizeZ.Units = _absoluteSize.IsOn ? "mm" : "cells";
                    _cellSizeX.Label = _absoluteSize.IsOn ? "Cell Length X" : "# Cells X";
                    _cellSizeY.Label = _absoluteSize.IsOn ? "Cell Angle Y" : "# Cells Y";
                    _cellSizeZ.Label = _absoluteSize.IsOn ? "Cell Length Z" : "# Cells Z";
                    break;
                case LatticeOrigin.CoordinateSystem.Spherical:
                    _cellSizeX.Units = _absoluteSize.IsOn ? "mm" : "cells";
                    _cellSizeY.Units = _absoluteSize.IsOn ? "rad" : "cells";
                    _cellSizeZ.Units = _absoluteSize.IsOn ? "rad" : "cells";
                    _cellSizeX.Label = _absoluteSize.IsOn ? "Cell Length X" : "# Cells X";
                    _cellSizeY.Label = _absoluteSize.IsOn ? "Cell Angle Y" : "# Cells Y";
                    _cellSizeZ.Label = _absoluteSize.IsOn ? "Cell Angle Z" : "# Cells Z";
                    break;
            }
            // The numbers come from the target node only, even when several modifiers are
            // selected, and are shown with three decimals, so 2.5 appears as 2.500.
            _cellSizeX.Text = TargetStrutModifier.UICellSize.x.ToString("0.000");
            _cellSizeY.Text = TargetStrutModifier.UICellSize.y.ToString("0.000");
            _cellSizeZ.Text = TargetStrutModifier.UICellSize.z.ToString("0.000");
        }

        private void CellSizeChange(string text)
        {
            // The text argument is ignored and all three fields are read, so editing any one axis
            // rewrites the whole vector on every selected modifier.
            SelectedNodes.ForEach(selectedLn => ((StrutLatticeModifier)selectedLn).UICellSize = new Vector3(_cellSizeX.Value, _cellSizeY.Value, _cellSizeZ.Value));
        }
        private void StrutThicknessChange(string text)
        {
            if (!Single.TryParse(text, out float x)) return;
            foreach (var selectedLn in SelectedNodes)
            {
                ((StrutLatticeModifier)selectedLn).StrutThickness = x;
            }
        }
    }
}
