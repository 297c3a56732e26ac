/*
 * Step condition that compares the named helical flowpath's revolution count with the configured
 * Revolutions and Tolerance; the base class resolves the flowpath when the step initialises.
 */
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions.FlowpathConditions.HelicalFlowpathConditions
{
    public class HelicalFlowpathRevolutionsCondition : HelicalFlowpathCondition
    {
        public float Revolutions;
        public float Tolerance;

        public override bool IsMet()
        {
            var b = Revolutions - HelicalFlowpath.Revolutions <= Tolerance;
            PanelToggle.IsOn = b;
            return b;
        }
    }
}
