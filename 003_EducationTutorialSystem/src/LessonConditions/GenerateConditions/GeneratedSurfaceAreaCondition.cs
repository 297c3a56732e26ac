/*
 * Step condition met while the implicit solver's surface area is within tolerance of SurfaceArea.
 * It creates its own non-interactive toggle in GetUiItems, which must run before IsMet, since
 * IsMet writes to that toggle.
 */
using System.Collections.Generic;
using Core.geometry.Implicit;
using Core.gui.Panels.PanelComponents;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.GenerateConditions
{
    public class GeneratedSurfaceAreaCondition : LessonStepCondition
    {
        private ImplicitSolver _implicitSolver;
        public float tolerance;
        public float SurfaceArea;
        private PanelToggle _panelToggle;

        [Inject]
        private void Construct(ImplicitSolver implicitSolver)
        {
            _implicitSolver = implicitSolver;
        }

        public override bool IsMet()
        {
            // The comparison is strict: 100 with a tolerance of 2 accepts areas above 98 and below
            // 102, and a tolerance of zero is never met.
            var b = Mathf.Abs(_implicitSolver.SurfaceArea - SurfaceArea) < tolerance;
            _panelToggle.IsOn = b;
            return b;

        }

        public override void Initialise()
        {
        }

        public override List<PanelItem> GetUiItems()
        {
            _panelToggle = new PanelToggle(Description)
                { IsOn = false, TickColor = Color.green };
            _panelToggle.SetInteractible(false);

            return new List<PanelItem>() { _panelToggle };
        }
    }
}
