/*
 * Copies the pattern panel's current settings into read-only values once, at construction, so
 * later edits to the panel's fields, slider and toggles don't change a model already built.
 */
using System.Collections.Generic;
using Core.geometry.Nodes;
using Core.gui.Panels.PatternPanel;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Zenject;

namespace Core.geometry.Pattern
{
    public class PatternPanelModel
    {
        public readonly Node Axis1;
        public readonly Node Axis2;
        /// <summary>
        /// Holds the set the panel returns without copying it, so later changes made to that same
        /// set still show here.
        /// </summary>
        public readonly ISet<IPatternable> ObjectsToPattern;

        public PatternPanelModel(PatternPanelManager panel)
        {
            // Cast without a range check, so a panel value outside the enum gives an undefined
            // member.
            PatternType = (PatternPanelManager.PatternTypes) panel.PatternType.Value;
            Angle = panel.AngleSlider.SliderValue;

            // Empty, non-numeric or out-of-range text falls back to 1, so "abc" gives 1, while
            // "-3" parses and is kept as -3.
            if (!int.TryParse(panel.Quantity1.Text, out var quantity1)) quantity1 = 1;
            if (!int.TryParse(panel.Quantity2.Text, out var quantity2)) quantity2 = 1;

            Quantity1 = quantity1;

            Quantity2 = quantity2;

            // Blank text gives 0, but any other text goes to float.Parse with no fallback, so "2m"
            // throws FormatException.
            Distance1 = string.IsNullOrWhiteSpace(panel.Distance1.Text) ? 0f : float.Parse(panel.Distance1.Text);
            Distance2 = string.IsNullOrWhiteSpace(panel.Distance2.Text) ? 0f : float.Parse(panel.Distance2.Text);

            RectangularType = (PatternPanelManager.RectangularTypes) panel.RectangularType.Value;

            Clockwise = panel.Clockwise.IsOn;
            CreateNewGroup = panel.NewGroup.IsOn;

            ObjectsToPattern = panel.ObjectsToPattern;

            Axis1 = panel.SelectedAxis1;
            Axis2 = panel.SelectedAxis2;
        }

        public PatternPanelManager.PatternTypes PatternType { get; }

        public float Angle { get; }

        public int Quantity1 { get; }

        public int Quantity2 { get; }

        public float Distance1 { get; }

        public float Distance2 { get; }

        public PatternPanelManager.RectangularTypes RectangularType { get; }

        public bool Clockwise { get; }
        public bool CreateNewGroup { get; }
    }
}
