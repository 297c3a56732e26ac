/*
 * Step condition met once the flowpath store holds at least NodesToCreate more flowpaths than it
 * did at Initialise.
 */
using System.Linq;
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.FlowpathConditions
{
    public class CreateFlowpathCondition : LessonStepToggleCondition
    {
        private int _startingNodeCount;

        private IFlowpathStore _flowpathStore;

        public int NodesToCreate;

        [Inject]
        private void Construct(IFlowpathStore flowpathStore)
        {
            _flowpathStore = flowpathStore;
        }

        public override bool IsMet()
        {
            // Counts the net change: starting with 3 flowpaths and NodesToCreate set to 2, it
            // passes at 5, and deleting a flowpath can unset it again.
            var b = _flowpathStore.Flowpaths.Count() - _startingNodeCount >= NodesToCreate;
            PanelToggle.IsOn = b;
            return b;
        }

        public override void Initialise()
        {
            _startingNodeCount = _flowpathStore.Flowpaths.Count();
        }
    }
}
