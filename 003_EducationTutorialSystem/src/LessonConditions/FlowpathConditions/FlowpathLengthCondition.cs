/*
 * Step condition met while the named flowpath's path length is within tolerance of TargetLength,
 * inclusive; for example, 50 with a tolerance of 1 accepts 49 to 51. The flowpath is found by
 * scene object name at Initialise.
 */
using System;
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions.FlowpathConditions
{
    public class FlowpathLengthCondition : LessonStepToggleCondition
    {
        public string FlowpathName;

        private IFlowpath _flowpath;
        public double TargetLength;
        public double tolerance;

        public override bool IsMet()
        {
            var b = Math.Abs(_flowpath.PathLength - TargetLength) <= tolerance;
            PanelToggle.IsOn = b;
            return b;
        }

        public override void Initialise()
        {
            _flowpath = GameObject.Find(FlowpathName).GetComponent<IFlowpath>();
        }
    }
}
