/*
 * Toggle-based check that passes when any flowpath connected to the named node ends at a node
 * constrained by the named flowpath. The result is mirrored into the inherited PanelToggle on
 * every call.
 */
using System.Linq;
using Core.Constraining;
using Core.geometry.Nodes;
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.NodeConditions
{
    public class ConnectNodeToFlowpathCondition : LessonStepToggleCondition
    {
        public string NodeName;
        public string FlowpathName;

        private IConstraintService _constraintService;
        private IFlowpath _flowpath;

        private IFlowpathStore _flowpathStore;

        private INode _node;

        [Inject]
        private void Construct(IFlowpathStore flowpathStore, IConstraintService constraintService)
        {
            _flowpathStore = flowpathStore;
            _constraintService = constraintService;
        }

        public override bool IsMet()
        {
            var metCondition = false;

            var flowpaths = _flowpathStore.GetAllFlowpathsConnectedTo(_node).ToList();

            // With no connected flowpaths, the result stays false and the constraint service is
            // not queried.
            if (flowpaths.Any())
            {
                metCondition = flowpaths.FirstOrDefault(f =>
                                   _constraintService.GetConstrainerFromConstrainable(f.End.Node) == _flowpath) !=
                               null;
            }

            PanelToggle.IsOn = metCondition;
            return metCondition;
        }

        public override void Initialise()
        {
            // Must run before IsMet. Names are looked up only here, so objects created later under
            // the same name are not picked up.
            _node = GameObject.Find(NodeName).GetComponent<INode>();
            _flowpath = GameObject.Find(FlowpathName).GetComponent<IFlowpath>();
        }
    }
}
