/*
 * Step condition met only when every flowpath in the store has both the configured top and bottom
 * compensation types, re-checked on each IsMet call.
 */
using System.Linq;
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using static Designer.Flowpathing.CompensationAnalyser;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.FlowpathConditions
{
    public class AllFlowpathCompensationTypeCondition : LessonStepToggleCondition
    {
        [SerializeField] private CompensationType _topCompensationType;
        [SerializeField] private CompensationType _bottomCompensationType;

        private IFlowpathStore _flowpathStore;

        [Inject]
        private void Construct(IFlowpathStore flowpathStore)
        {
            _flowpathStore = flowpathStore;
        }

        public override bool IsMet()
        {
            // All returns true for an empty store, so the step counts as met before any flowpath
            // exists.
            var b = _flowpathStore.Flowpaths.All(f =>
                f.Compensation.Top == _topCompensationType && f.Compensation.Bottom == _bottomCompensationType);
            PanelToggle.IsOn = b;
            return b;
        }

        public override void Initialise()
        {
        }
    }
}
