/*
 * Step condition met while a named flowpath's conform offset lies within tolerance of
 * TargetOffset, inclusive; for example, a target of 2 with a tolerance of 0.1 accepts 1.9 to 2.1.
 * The flowpath is found by scene object name in Initialise.
 */
using System;
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.FlowpathConditions
{
    public class FlowpathConformOffsetCondition : LessonStepToggleCondition
    {
        public string FlowpathName;

        private IFlowpath _flowpath;
        public double TargetOffset;
        public double tolerance;

        public override bool IsMet()
        {
            var b = Math.Abs(_flowpath.ConformOffset - TargetOffset) <= tolerance;
            PanelToggle.IsOn = b;
            return b;
        }

        public override void Initialise()
        {
            _flowpath = GameObject.Find(FlowpathName).GetComponent<IFlowpath>();
        }
    }
}
