/*
 * Step condition met while the named flowpath is set to conform to the named model. Both are found
 * as scene objects by name in Initialise, so each must exist by then. IsMet compares the
 * flowpath's ConformTo with that model on each call.
 */
using Core.geometry.Models;
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions.FlowpathConditions
{
    public class FlowpathConformToCondition : LessonStepToggleCondition
    {
        public string FlowpathName;
        public string ModelName;

        private IFlowpath _flowpath;
        private IModel _model;

        public override bool IsMet()
        {
            var b = _flowpath.ConformTo == _model;
            PanelToggle.IsOn = b;
            return b;
        }

        public override void Initialise()
        {
            _flowpath = GameObject.Find(FlowpathName).GetComponent<IFlowpath>();
            _model = GameObject.Find(ModelName).GetComponent<IModel>();
        }
    }
}
