/*
 * Toggle-based check that some flowpath connected to the target node starts at the named source
 * node. A path that starts at the target fails.
 */
using System.Linq;
using Core.geometry.Nodes;
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.NodeConditions
{
    public class ConnectNodeToNodeCondition : LessonStepToggleCondition
    {
        public string NodeName;
        public string TargetNodeName;

        private INode _node;
        private INode _targetNode;

        private IFlowpathStore _flowpathStore;
        
        [Inject]
        private void Construct(IFlowpathStore flowpathStore, Core.Constraining.IConstraintService constraintService)
        {
            _flowpathStore = flowpathStore;
        }
        
        public override bool IsMet()
        {
            var metCondition = false;

            var flowpaths = _flowpathStore.GetAllFlowpathsConnectedTo(_targetNode).ToList();

            if (flowpaths.Any())
            {
                metCondition = flowpaths.FirstOrDefault(f => f.Start.Node == _node) != null;
            }

            PanelToggle.IsOn = metCondition;
            return metCondition;
        }

        public override void Initialise()
        {
            // Both names must match active scene objects carrying INode components, and this must
            // run before IsMet.
            _node = GameObject.Find(NodeName).GetComponent<INode>();
            _targetNode = GameObject.Find(TargetNodeName).GetComponent<INode>();
        }
    }
}
