/*
 * Step condition met while one named flowpath's compensation HydraulicDiameter flag equals the
 * configured _constantDh value, so it can require the setting to be either on or off.
 */
using System.Linq;
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.FlowpathConditions
{
    public class ConstantHydraulicDiameterCondition : LessonStepToggleCondition
    {
        [SerializeField] private bool _constantDh;
        [SerializeField] private string _targetFlowpathName;

        private IFlowpath _targetFlowpath;
        private IFlowpathStore _flowpathStore;

        [Inject]
        private void Construct(IFlowpathStore flowpathStore)
        {
            _flowpathStore = flowpathStore;
        }

        public override bool IsMet()
        {
            var b = _targetFlowpath.Compensation.HydraulicDiameter == _constantDh;
            PanelToggle.IsOn = b;
            return b;
        }

        public override void Initialise()
        {
            // Looked up once when the step initialises; the flowpath must already exist under that
            // name for IsMet to read it.
            _targetFlowpath = _flowpathStore.Flowpaths
                .FirstOrDefault(f => f.name == _targetFlowpathName);
        }
    }
}
