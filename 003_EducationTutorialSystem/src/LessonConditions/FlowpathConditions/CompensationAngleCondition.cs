/*
 * Step condition that resolves one flowpath by name at Initialise and is met while its
 * compensation angle approximately equals the configured angle.
 */
using System.Linq;
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.FlowpathConditions
{
    public class CompensationAngleCondition : LessonStepToggleCondition
    {
        [SerializeField] private string _targetFlowpathName;
        [SerializeField] private float _targetCompensationAngle;

        private IFlowpath _targetFlowpath;
        private IFlowpathStore _flowpathStore;

        [Inject]
        private void Construct(IFlowpathStore flowpathStore)
        {
            _flowpathStore = flowpathStore;
        }

        public override bool IsMet()
        {
            // Mathf.Approximately allows only floating rounding error, so a target of 45, for
            // example, is not met by 45.1.
            var b = Mathf.Approximately(_targetFlowpath.Compensation.Angle, _targetCompensationAngle);
            PanelToggle.IsOn = b;
            return b;
        }

        public override void Initialise()
        {
            // Resolved once, so the flowpath must exist under that name before the step starts.
            _targetFlowpath = _flowpathStore.Flowpaths
                .FirstOrDefault(f => f.name == _targetFlowpathName);
        }
    }
}
