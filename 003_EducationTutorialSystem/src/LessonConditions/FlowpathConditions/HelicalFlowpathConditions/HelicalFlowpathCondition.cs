/*
 * Abstract base for helical flowpath conditions. Initialise finds the named scene object and keeps
 * its helical flowpath component, which the IsMet checks in subclasses then read.
 */
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions.FlowpathConditions.HelicalFlowpathConditions
{
    public abstract class HelicalFlowpathCondition : LessonStepToggleCondition
    {
        public string HelicalFlowpathName;
        protected IHelicalFlowpath HelicalFlowpath;

        public override void Initialise()
        {
            HelicalFlowpath = GameObject.Find(HelicalFlowpathName).GetComponent<IHelicalFlowpath>();
        }
    }
}
