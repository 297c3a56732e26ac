/*
 * Step condition that compares the named helical flowpath's Height with the configured Height and
 * Tolerance, relying on the base class to find the flowpath at Initialise.
 */
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions.FlowpathConditions.HelicalFlowpathConditions
{
    public class HelicalFlowpathHeightCondition : HelicalFlowpathCondition
    {
        public float Height;
        public float Tolerance;

        public override bool IsMet()
        {
            var b = Height - HelicalFlowpath.Height <= Tolerance;
            PanelToggle.IsOn = b;
            return b;
        }
    }
}
