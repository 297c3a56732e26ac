/*
 * Builds the editing panel for perforation modifiers. It creates one hole-radius field, and each
 * panel update refills that field from the target node. A typed value is written to every selected
 * perforation modifier. Because the selection is filtered by type, other selected nodes are never
 * touched.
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
    public class PerforationLatticeModifierEditPanelManager : LatticeModifierEditPanelManager
    {
        private PanelInputField _holeRadius;

        /// <summary>
        /// Keeps only the perforation modifiers from the global selection, so the casts in the
        /// change handler cannot fail; an empty result makes the handler do nothing.
        /// </summary>
        protected override IEnumerable<LatticeModifier> SelectedNodes => Core.Tools.Selection.Selector.AllSelected.OfType<PerforationLatticeModifier>();
        PerforationLatticeModifier TargetPerforationModifier => TargetNode as PerforationLatticeModifier;

        private PerforationLatticeModifierEditPanelManager(NodeCreationPanel nodeCreationPanel, PerforationLatticeModifierCreatorAndEditor perforationLatticeModifierCreator) : base(nodeCreationPanel, perforationLatticeModifierCreator)
        {
        }

        protected override Type ModifierType => typeof(PerforationLatticeModifier);

        protected override void CreateGeneralParameterUIItems(Transform contentArea)
        {
            _holeRadius = StandardPanel.CreateInputField(contentArea, "HoleRadius", HoleRadiusChange);
        }
        protected override void UpdatePanel()
        {
            base.UpdatePanel();
            _holeRadius.Value = TargetPerforationModifier.HoleRadius;
        }
        private void HoleRadiusChange(string text)
        {
            // Parsing uses the current culture, and text that does not parse returns before any
            // modifier changes.
            if (!Single.TryParse(text, out float x)) return;
            foreach (var selectedLn in SelectedNodes)
            {
                ((PerforationLatticeModifier)selectedLn).HoleRadius = x;
            }
        }
    }
}
