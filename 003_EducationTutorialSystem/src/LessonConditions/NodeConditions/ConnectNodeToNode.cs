/*
 * Checks that a flowpath runs from a named node to a named target node, and shows the result on
 * its own read-only green toggle. It reads the target's connected flowpaths and accepts one whose
 * start node is the source.
 */
using System.Collections.Generic;
using System.Linq;
using Core.geometry.Nodes;
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.NodeConditions
{
    public class ConnectNodeToNode : LessonStepCondition
    {
        public string NodeName;
        public string TargetNodeName;
        
        private INode _node;
        private INode _targetNode;
        
        private PanelToggle _panelToggle;
        private IFlowpathStore _flowpathStore;
        
        [Inject]
        private void Construct(IFlowpathStore flowpathStore, Core.Constraining.IConstraintService constraintService)
        {
            _flowpathStore = flowpathStore;
        }
        
        public override bool IsMet()
        {
            bool metCondition = false;
            
            // Paths are gathered from the target's side and then filtered by start node, so
            // direction matters: a path from the target to the source does not count.
            var flowpaths = _flowpathStore.GetAllFlowpathsConnectedTo(_targetNode).ToList();
            
            if (flowpaths.Any())
            {
                metCondition = flowpaths.FirstOrDefault(f => f.Start.Node == _node) != null;
            }

            _panelToggle.IsOn = metCondition;
            return metCondition;
        }

        public override void Initialise()
        {
            _node = GameObject.Find(NodeName).GetComponent<INode>();
            _targetNode = GameObject.Find(TargetNodeName).GetComponent<INode>();
        }

        public override List<PanelItem> GetUiItems()
        {
            // Each call builds a fresh toggle and replaces the one that IsMet updates.
            _panelToggle = new PanelToggle(Description, null);
            _panelToggle.SetInteractible(false);
            _panelToggle.TickColor = Color.green;
            
            return new List<PanelItem>
            {
                _panelToggle
            };
        }
    }  
}
