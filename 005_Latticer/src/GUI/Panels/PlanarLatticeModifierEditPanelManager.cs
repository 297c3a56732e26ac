/*
 * Edits the size of planar modifiers through three input fields. The fields are created once and
 * refilled from the target node on each panel update. Each field's handler parses its text and
 * writes that one property to every planar modifier in the selection. Changing one value leaves
 * the other two properties of each node as they were.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Core.geometry.Nodes;
using TMPro;
using Core.gui.Panels.PanelComponents;
using Latticer.Geometry.LatticeModifiers;
using Latticer.Geometry.LatticeModifiers.ModifierCreators;
using System.Linq;

namespace Latticer.GUI.Panels
{
    public class PlanarLatticeModifierEditPanelManager : LatticeModifierEditPanelManager
    {
        private PanelInputField _width;
        private PanelInputField _height;
        private PanelInputField _thickness;

        protected override IEnumerable<LatticeModifier> SelectedNodes => Core.Tools.Selection.Selector.AllSelected.OfType<PlanarLatticeModifier>();
        /// <summary>
        /// Yields null when the target is not a planar modifier, and UpdatePanel reads it without a
        /// check, so the target must be of this type whenever the panel refreshes.
        /// </summary>
        PlanarLatticeModifier TargetPlanarModifier => TargetNode as PlanarLatticeModifier;

        private PlanarLatticeModifierEditPanelManager(NodeCreationPanel nodeCreationPanel, PlanarLatticeModifierCreatorAndEditor planarLatticeModifierCreator) : base(nodeCreationPanel, planarLatticeModifierCreator)
        {
        }

        protected override Type ModifierType => typeof(PlanarLatticeModifier);

        protected override void CreateGeneralParameterUIItems(Transform contentArea)
        {
            _width = StandardPanel.CreateInputField(contentArea, "Size", WidthChange);
            _height = StandardPanel.CreateInputField(contentArea, "Size", HeightChange);
            _thickness = StandardPanel.CreateInputField(contentArea, "Thickness", ThicknessChange);
        }
        protected override void UpdatePanel()
        {
            base.UpdatePanel();
            // The three fields are filled only after base.UpdatePanel has returned.
            _width.Value = TargetPlanarModifier.Width;
            _height.Value = TargetPlanarModifier.Height;
            _thickness.Value = TargetPlanarModifier.Thickness;
        }
        private void WidthChange(string text)
        {
            // Parsing follows the current culture, and text that does not parse returns before any
            // node is changed.
            if (!Single.TryParse(text, out float x)) return;
            foreach (var selectedLn in SelectedNodes)
            {
                ((PlanarLatticeModifier)selectedLn).Width = x;
            }
        }
        private void HeightChange(string text)
        {
            if (!Single.TryParse(text, out float x)) return;
            foreach (var selectedLn in SelectedNodes)
            {
                ((PlanarLatticeModifier)selectedLn).Height = x;
            }
        }
        private void ThicknessChange(string text)
        {
            // As with width and height, an empty selection turns this into a no-op, and valid text
            // gives every selected modifier the same thickness.
            if (!Single.TryParse(text, out float x)) return;
            foreach (var selectedLn in SelectedNodes)
            {
                ((PlanarLatticeModifier)selectedLn).Thickness = x;
            }
        }
    }
}
