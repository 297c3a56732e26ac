/*
 * Step condition that checks the inertia at one end of the named flowpath against TargetWeight,
 * within an inclusive Tolerance. Start selects the start, and otherwise the end is checked.
 */
using System;
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions.FlowpathConditions
{
    public class FlowpathWeightCondition : LessonStepToggleCondition
    {
        public string FlowpathName;

        private IFlowpath _flowpath;
        public double TargetWeight;
        public double Tolerance;
        public bool Start;

        public override bool IsMet()
        {
            // For example, a TargetWeight of 3 with a Tolerance of 0.5 accepts an inertia from 2.5
            // to 3.5.
            var b = Start
                ? Math.Abs(_flowpath.Start.Inertia - TargetWeight) <= Tolerance
                : Math.Abs(_flowpath.End.Inertia - TargetWeight) <= Tolerance;
            PanelToggle.IsOn = b;
            return b;
        }

        public override void Initialise()
        {
            _flowpath = GameObject.Find(FlowpathName).GetComponent<IFlowpath>();
        }
    }
}
