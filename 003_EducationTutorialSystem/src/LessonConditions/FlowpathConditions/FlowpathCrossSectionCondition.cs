/*
 * Step condition that checks a named flowpath's resultant cross-section at its start, its end or
 * both, along X, Y or both, against one shared target pair. The flags choose which comparisons
 * run, and every selected one must fall within Tolerance.
 */
using System;
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions.FlowpathConditions
{
    public class FlowpathCrossSectionCondition : LessonStepToggleCondition
    {
        public string FlowpathName;

        private IFlowpath _flowpath;
        public double TargetCrossSectionX;
        public double TargetCrossSectionY;
        public double Tolerance;
        public bool Start;
        public bool End;
        public bool XDim;
        public bool YDim;

        public override bool IsMet()
        {
            // Starts true, so the step passes when no end or dimension flag is set; each check
            // then narrows the result.
            var b = true;
            if (Start)
            {
                if (XDim)
                {
                    b = Math.Abs(_flowpath.Start.ResultantCrossSectionX - TargetCrossSectionX) <= Tolerance;
                }

                if (YDim)
                {
                    b = b && Math.Abs(_flowpath.Start.ResultantCrossSectionY - TargetCrossSectionY) <= Tolerance;
                }
            }

            // The end uses the same targets as the start: with Start, End and XDim set, the X
            // value at both ends must lie within Tolerance of TargetCrossSectionX.
            if (End)
            {
                if (XDim)
                {
                    b = b && Math.Abs(_flowpath.End.ResultantCrossSectionX - TargetCrossSectionX) <= Tolerance;
                }

                if (YDim)
                {
                    b = b && Math.Abs(_flowpath.End.ResultantCrossSectionY - TargetCrossSectionY) <= Tolerance;
                }
            }

            PanelToggle.IsOn = b;
            return b;
        }

        public override void Initialise()
        {
            _flowpath = GameObject.Find(FlowpathName).GetComponent<IFlowpath>();
        }
    }
}
