/*
 * Builds the surface-lattice modifier panel, whose controls each push a new value to every surface
 * modifier in the selection. UpdatePanel reads all values back from the single target node.
 * Rotation is stored as a matrix built from three Euler angles. Cell size holds either lengths or
 * cell counts, depending on the absolute-size toggle. Density is a fractional value from 0 to 1. A
 * randomise action, shown only when the target's lattice is stochastic, changes rotation and cell
 * size and then refreshes the panel.
 */
using Core.ExtensionClasses;
using Core.geometry.Nodes;
using Core.gui.Panels.PanelComponents;
using Latticer.Geometry;
using Latticer.Geometry.LatticeModifiers;
using Latticer.Geometry.LatticeModifiers.ModifierCreators;
using Latticer.ProblemComponents;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
namespace Latticer.GUI.Panels
{
    public class SurfaceLatticeModifierEditPanelManager : LatticeModifierEditPanelManager
    {
        private PanelDropdown _latticeTypeDropdown;
        private PanelInputField _rotationX;
        private PanelInputField _rotationY;
        private PanelInputField _rotationZ;
        private PanelButton _randomButton;
        private PanelToggle _absoluteSize;
        private PanelInputField _cellSizeX;
        private PanelInputField _cellSizeY;
        private PanelInputField _cellSizeZ;
        private PanelSlider _density;

        protected override IEnumerable<LatticeModifier> SelectedNodes => Core.Tools.Selection.Selector.AllSelected.OfType<SurfaceLatticeModifier>();
        SurfaceLatticeModifier TargetSurfaceModifier => TargetNode as SurfaceLatticeModifier;

        private SurfaceLatticeModifierEditPanelManager(NodeCreationPanel nodeCreationPanel, SurfaceLatticeModifierCreatorAndEditor surfaceLatticeModifierCreator) : base(nodeCreationPanel, surfaceLatticeModifierCreator)
        {
        }

        protected override Type ModifierType => typeof(SurfaceLatticeModifier);

        protected override void CreateGeneralParameterUIItems(Transform contentArea)
        {
            // The dropdown index is cast straight to the enum. Enum.GetNames lists names in value
            // order, so the index maps to the right member only while the enum's underlying values
            // run from 0 to n−1 with no gaps.
            _latticeTypeDropdown = StandardPanel.CreateDropdown(contentArea, "Lattice Type", Enum.GetNames(typeof(SurfaceLattice.SurfaceLatticeType)).ToList(),
                (val) => { SelectedNodes.Cast<SurfaceLatticeModifier>().ForEach(sm => sm.LatticeType = (SurfaceLattice.SurfaceLatticeType)val); });
            // Each rotation field rebuilds the matrix from all three current field values, so
            // changing one angle reapplies the other two unchanged.
            _rotationX = StandardPanel.CreateInputField(contentArea, "Rotation X", (text) => { SelectedNodes.Cast<SurfaceLatticeModifier>().ForEach(sm => sm.SetRotationMatrix(_rotationX.Value, _rotationY.Value, _rotationZ.Value)); });
            _rotationY = StandardPanel.CreateInputField(contentArea, "Rotation Y", (text) => { SelectedNodes.Cast<SurfaceLatticeModifier>().ForEach(sm => sm.SetRotationMatrix(_rotationX.Value, _rotationY.Value, _rotationZ.Value)); });
            _rotationZ = StandardPanel.CreateInputField(contentArea, "Rotation Z", (text) => { SelectedNodes.Cast<SurfaceLatticeModifier>().ForEach(sm => sm.SetRotationMatrix(_rotationX.Value, _rotationY.Value, _rotationZ.Value)); });
            _randomButton = StandardPanel.CreateButton(contentArea, "Randomise", RandomButton);
            _absoluteSize = CreateToggle(contentArea, "Absolute Size", AbsoluteToggleOnChangedHandler);
            _cellSizeX = StandardPanel.CreateInputField(contentArea, "Cell Size X", CellSizeChange);
            _cellSizeX.Min = 0.1f;
            _cellSizeY = StandardPanel.CreateInputField(contentArea, "Cell Size Y", CellSizeChange);
            _cellSizeY.Min = 0.1f;
            _cellSizeZ = StandardPanel.CreateInputField(contentArea, "Cell Size Z", CellSizeChange);
            _cellSizeZ.Min = 0.1f;
            // The slider spans 0 to 1 with 0.5 passed as its starting value, and it has a
            // typed-value handler next to the drag handler. Whole-number snapping is turned off so
            // that fractional densities can be chosen.
            _density = StandardPanel.CreateSlider(contentArea, "Density", .5f, DensityChange, DensityChangeInputField, 0, 1);
            _density.SetWholeNumbers(false);
            _density.RemoveUnits();
        }
        protected override void UpdatePanel()
        {
            base.UpdatePanel();
            _latticeTypeDropdown.Value = (int)TargetSurfaceModifier.LatticeType;
            // Angles are read back from the matrix's rotation, and Unity reports Euler angles in
            // the 0 to 360 range. A typed −30 therefore reads back as 330.0, shown with one
            // decimal.
            _rotationX.Text = TargetSurfaceModifier.RotationMatrix.rotation.eulerAngles.x.ToString("0.0");
            _rotationY.Text = TargetSurfaceModifier.RotationMatrix.rotation.eulerAngles.y.ToString("0.0");
            _rotationZ.Text = TargetSurfaceModifier.RotationMatrix.rotation.eulerAngles.z.ToString("0.0");
            
            ((PanelItem)_randomButton).SetActive(((SurfaceLattice)TargetSurfaceModifier.Lattice).Stochastic);
            _absoluteSize.IsOn = TargetSurfaceModifier.AbsoluteSize;
            _density.SliderValue = TargetSurfaceModifier.Density;
            _density.SliderValue = TargetSurfaceModifier.Density;
            SetupCellSizeLines();
        }

        /// <summary>
        /// For each selected modifier, picks a uniformly random rotation. It then sets CellSize to
        /// the lattice's CellSize scaled per axis by a random factor from 0.5 to 1.5, so a lattice
        /// cell of 2 with factor 1.25 becomes 2.5. Each modifier draws its own values.
        /// </summary>
        private void RandomButton()
        {
            SelectedNodes.Cast<SurfaceLatticeModifier>().ForEach(sm =>
            {
                var randomRotation = UnityEngine.Random.rotation;
                var surfaceLattice = (SurfaceLattice)sm.Lattice;
                sm.SetRotationMatrix(randomRotation.eulerAngles.x, randomRotation.eulerAngles.y, randomRotation.eulerAngles.z);
                float xScale = UnityEngine.Random.Range(0.5f, 1.5f);
                float yScale = UnityEngine.Random.Range(0.5f, 1.5f);
                float zScale = UnityEngine.Random.Range(0.5f, 1.5f);
                sm.CellSize = new Vector3(surfaceLattice.CellSize.x * xScale, surfaceLattice.CellSize.y * yScale, surfaceLattice.CellSize.z * zScale);
            });
            // The panel is refreshed because these values were set in code rather than typed into
            // the fields.
            UpdatePanel();
        }
        /// <summary>
        /// Converts each selected modifier's CellSize between lengths and cell counts per axis.
        /// Turning on gives length = shape / count × 2, and turning off gives count = shape /
        /// (length / 2). For example, a 12 mm axis with 4 cells becomes 12 / 4 × 2 = 6 mm, and 6 mm
        /// turns back into 12 / 3 = 4 cells.
        /// </summary>
        private void AbsoluteToggleOnChangedHandler(bool isOn)
        {
            foreach (var selectedLn in SelectedNodes)
            {
                var modifier = ((SurfaceLatticeModifier)selectedLn);
                // The flag is set before the halving and doubling, which test the modifier's flag
                // rather than the parameter.
                modifier.AbsoluteSize = isOn;
                if (!modifier.AbsoluteSize) modifier.CellSize /= 2f;
                modifier.CellSize = new Vector3(modifier.ShapeDimensions.x/modifier.CellSize.x,
                                modifier.ShapeDimensions.y/modifier.CellSize.y,
                                modifier.ShapeDimensions.z/modifier.CellSize.z);
                if (modifier.AbsoluteSize) modifier.CellSize *= 2f;
            }
            SetupCellSizeLines();
        }
        private void SetupCellSizeLines()
        {
            // Only the three listed coordinate systems relabel the fields; with the toggle on, the
            // angular axes use radians.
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
            // The numbers come from the target node alone and are shown with three decimals.
            _cellSizeX.Text = TargetSurfaceModifier.CellSize.x.ToString("0.000");
            _cellSizeY.Text = TargetSurfaceModifier.CellSize.y.ToString("0.000");
            _cellSizeZ.Text = TargetSurfaceModifier.CellSize.z.ToString("0.000");
        }

        private void CellSizeChange(string text)
        {
            // The text argument is unused and all three fields are read, so any one edit rewrites
            // the full vector for each selected modifier.
            SelectedNodes.ForEach(selectedLn => ((SurfaceLatticeModifier)selectedLn).CellSize = new Vector3(_cellSizeX.Value, _cellSizeY.Value, _cellSizeZ.Value));
        }
        /// <summary>
        /// Float handler for the slider, which writes the same density to every selected modifier.
        /// </summary>
        private void DensityChange(float value)
        {
            foreach (LatticeModifier selectedLn in SelectedNodes)
            {
                ((SurfaceLatticeModifier)selectedLn).Density = value;
            }
        }
        private void DensityChangeInputField(string text)
        {
            // Empty text returns at once, and text that does not parse in the current culture also
            // leaves density unchanged.
            if (text.Equals("")) return;
            if (!Single.TryParse(text, out float x)) return;
            foreach (LatticeModifier selectedLn in SelectedNodes)
            {
                ((SurfaceLatticeModifier)selectedLn).Density = x;
            }
        }
    }
}
