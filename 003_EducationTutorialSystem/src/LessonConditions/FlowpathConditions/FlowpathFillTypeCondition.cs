/*
 * Step condition met while the named flowpath's fill type equals FillType, a value of the spline
 * geometry Fill enum. The flowpath is found by scene object name when the step initialises.
 */
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using static Designer.Geometry.SplineGeometry;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.FlowpathConditions
{
    public class FlowpathFillTypeCondition : LessonStepToggleCondition
    {
        public string FlowpathName;
        public Fill FillType;

        private IFlowpath _flowpath;

        public override bool IsMet()
        {
            var b = _flowpath.FillType == FillType;
            PanelToggle.IsOn = b;
            return b;
        }

        public override void Initialise()
        {
            _flowpath = GameObject.Find(FlowpathName).GetComponent<IFlowpath>();
        }
    }
}
