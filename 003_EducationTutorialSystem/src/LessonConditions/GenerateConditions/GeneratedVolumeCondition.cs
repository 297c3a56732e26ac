/*
 * Step condition met while the implicit solver's volume differs from Volume by strictly less than
 * tolerance, so a zero tolerance never passes; for example, a Volume of 20 with a tolerance of 1
 * accepts anything between 19 and 21, exclusive.
 */
using Core.geometry.Implicit;
using Core.gui.Panels.PanelComponents;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.GenerateConditions
{
    public class GeneratedVolumeCondition : LessonStepToggleCondition
    {
        public float tolerance;
        public float Volume;
        private ImplicitSolver _implicitSolver;

        [Inject]
        private void Construct(ImplicitSolver implicitSolver)
        {
            _implicitSolver = implicitSolver;
        }

        public override bool IsMet()
        {
            var b = Mathf.Abs(_implicitSolver.Volume - Volume) < tolerance;
            PanelToggle.IsOn = b;
            return b;
        }

        public override void Initialise()
        {
        }
    }
}
