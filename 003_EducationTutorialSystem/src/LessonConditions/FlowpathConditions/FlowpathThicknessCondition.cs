/*
 * Step condition that compares the resultant thickness at the start, the end or both ends of the
 * named flowpath with one target, each within an inclusive Tolerance.
 */
using System;
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions.FlowpathConditions
{
    public class FlowpathThicknessCondition : LessonStepToggleCondition
    {
        public string FlowpathName;

        private IFlowpath _flowpath;
        public double TargetThickness;
        public double Tolerance;
        public bool Start;
        public bool End;

        public override bool IsMet()
        {
            // True by default, so the step passes when neither Start nor End is set; with both
            // set, both ends must match.
            var b = true;
            if (Start)
            {
                b = Math.Abs(_flowpath.Start.ResultantThickness - TargetThickness) <= Tolerance;
            }

            if (End)
            {
                b = b && Math.Abs(_flowpath.End.ResultantThickness - TargetThickness) <= Tolerance;
            }

            PanelToggle.IsOn = b;
            return b;
        }

        public override void Initialise()
        {
            // Found by scene object name, so the flowpath must exist when the step initialises.
            _flowpath = GameObject.Find(FlowpathName).GetComponent<IFlowpath>();
        }
    }
}
