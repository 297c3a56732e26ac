/*
 * Step condition met while the chosen end of the named flowpath has the wanted flip state. With
 * Start set it checks the start, and otherwise the end. The flowpath is found by scene object name
 * in Initialise.
 */
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions.FlowpathConditions
{
    public class FlowpathFlipEndCondition : LessonStepToggleCondition
    {
        public string FlowpathName;
        public bool IsFlipped;
        public bool Start;

        private IFlowpath _flowpath;

        public override bool IsMet()
        {
            var b = Start ? _flowpath.Start.Flip == IsFlipped : _flowpath.End.Flip == IsFlipped;
            PanelToggle.IsOn = b;
            return b;
        }

        public override void Initialise()
        {
            _flowpath = GameObject.Find(FlowpathName).GetComponent<IFlowpath>();
        }
    }
}
