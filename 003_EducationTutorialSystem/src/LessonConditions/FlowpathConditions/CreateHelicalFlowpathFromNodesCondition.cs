/*
 * Step condition met when a non-preview helical flowpath starts at the named start node and uses
 * the named axis node. Initialise finds both nodes as scene objects by name, so they must exist
 * before the step starts. IsMet then compares references against every helical flowpath in the
 * store.
 */
using System.Linq;
using Core.geometry.Nodes;
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.FlowpathConditions
{
    public class CreateHelicalFlowpathFromNodesCondition : LessonStepToggleCondition
    {
        public string StartNodeName;
        public string AxisNodeName;
        private INode _axisNode;

        private IFlowpathStore _flowpathStore;

        private INode _startNode;

        [Inject]
        private void Construct(IFlowpathStore flowpathStore)
        {
            _flowpathStore = flowpathStore;
        }

        public override bool IsMet()
        {
            var b = false;

            var list =
                _flowpathStore.Flowpaths.OfType<IHelicalFlowpath>().ToList();
            if (list.Any())
            {
                // Previews are excluded, so a flowpath in preview state does not count.
                b = list
                        .FirstOrDefault(f =>
                            f.Start.Node == _startNode && f.AxisNode == _axisNode && !f.IsPreview) != null;
            }

            PanelToggle.IsOn = b;
            return b;
        }


        public override void Initialise()
        {
            _startNode = GameObject.Find(StartNodeName).GetComponent<INode>();
            _axisNode = GameObject.Find(AxisNodeName).GetComponent<INode>();
        }
    }
}
