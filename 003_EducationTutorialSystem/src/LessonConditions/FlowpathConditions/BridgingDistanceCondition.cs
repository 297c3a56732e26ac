/*
 * Step condition that finds one flowpath by name in Initialise and is met while its compensation
 * bridging distance approximately equals the target.
 */
using System.Linq;
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.FlowpathConditions
{
    public class BridgingDistanceCondition : LessonStepToggleCondition
    {
        [SerializeField] private float _targetBridgingDistance;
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
            // Mathf.Approximately uses a tiny relative tolerance, so the value must match almost
            // exactly. A flowpath with that name must exist when Initialise runs.
            var b = Mathf.Approximately(_targetFlowpath.Compensation.BridgingDistance, _targetBridgingDistance);
            PanelToggle.IsOn = b;
            return b;
        }

        public override void Initialise()
        {
            _targetFlowpath = _flowpathStore.Flowpaths
                .FirstOrDefault(f => f.name == _targetFlowpathName);
        }
    }
}
