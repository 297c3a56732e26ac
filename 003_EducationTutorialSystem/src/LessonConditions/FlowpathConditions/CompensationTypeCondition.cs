/*
 * Step condition that picks one flowpath by name when the step initialises. It is met only while
 * both its top and bottom compensation types equal the configured pair. Each IsMet call re-reads
 * the live compensation and updates the step's toggle.
 */
using System.Linq;
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using static Designer.Flowpathing.CompensationAnalyser;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.FlowpathConditions
{
    public class CompensationTypeCondition : LessonStepToggleCondition
    {
        [SerializeField] private CompensationType _topCompensationType;
        [SerializeField] private CompensationType _bottomCompensationType;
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
            var b = _targetFlowpath.Compensation.Top == _topCompensationType &&
                    _targetFlowpath.Compensation.Bottom == _bottomCompensationType;
            PanelToggle.IsOn = b;
            return b;
        }

        public override void Initialise()
        {
            // FirstOrDefault takes the first flowpath with the name, so duplicate names resolve to
            // whichever one the store lists first.
            _targetFlowpath = _flowpathStore.Flowpaths.FirstOrDefault(f => f.name == _targetFlowpathName);
        }
    }
}
