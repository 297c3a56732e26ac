/*
 * Drives the panel for stochastic modifiers, which has a single thickness field. UpdatePanel
 * copies the target's thickness into that field. The field's handler, WavelengthChange, writes the
 * parsed number to every selected stochastic modifier.
 */
using Core.geometry.Nodes;
using Core.gui.Panels.PanelComponents;
using Latticer.Geometry.LatticeModifiers;
using Latticer.Geometry.LatticeModifiers.ModifierCreators;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Latticer.GUI.Panels
{
    public class StochasticLatticeModifierEditPanelManager : LatticeModifierEditPanelManager
    {
        private PanelInputField _thickness;
        
        protected override IEnumerable<LatticeModifier> SelectedNodes => Core.Tools.Selection.Selector.AllSelected.OfType<StochasticLatticeModifier>();
        /// <summary>
        /// Null when the target is another modifier type, and UpdatePanel dereferences it directly.
        /// </summary>
        StochasticLatticeModifier TargetStochasticModifier => TargetNode as StochasticLatticeModifier;

        private StochasticLatticeModifierEditPanelManager(NodeCreationPanel nodeCreationPanel, StochasticLatticeModifierCreatorAndEditor stochasticLatticeModifierCreator) : base(nodeCreationPanel, stochasticLatticeModifierCreator)
        {
        }

        protected override Type ModifierType => typeof(StochasticLatticeModifier);

        protected override void CreateGeneralParameterUIItems(Transform contentArea)
        {
            _thickness = StandardPanel.CreateInputField(contentArea, "Thickness", WavelengthChange);
        }
        protected override void UpdatePanel()
        {
            base.UpdatePanel();
            _thickness.Value = TargetStochasticModifier.Thickness;
        }
        private void WavelengthChange(string text)
        {
            // Invalid text leaves all selected modifiers unchanged. Valid text overwrites each
            // modifier's thickness with the same value.
            if (!Single.TryParse(text, out float x)) return;
            foreach (var selectedLn in SelectedNodes)
            {
                ((StochasticLatticeModifier)selectedLn).Thickness = x;
            }
        }
    }
}
