/*
 * Checks whether a named node has a connected flowpath whose end node is constrained by a named
 * flowpath, and shows the result on its own read-only toggle. Initialise finds both objects by
 * scene name. GetUiItems creates the toggle. Each IsMet call then queries the injected flowpath
 * store and constraint service.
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
    public class ConnectNodeToFlowpath : LessonStepCondition
    {
        public string NodeName;
        public string FlowpathName;
        
        private INode _node;
        private IFlowpath _flowpath;
        private PanelToggle _panelToggle;
        private IFlowpathStore _flowpathStore;
        private Core.Constraining.IConstraintService _constraintService;
        
        [Inject]
        private void Construct(IFlowpathStore flowpathStore, Core.Constraining.IConstraintService constraintService)
        {
            _flowpathStore = flowpathStore;
            _constraintService = constraintService;
        }
        
        public override bool IsMet()
        {
            bool metCondition = false;
            
            var flowpaths = _flowpathStore.GetAllFlowpathsConnectedTo(_node).ToList();
            
            if (flowpaths.Any())
            {
                // Passes when any connected flowpath's end node reports the target flowpath as its
                // constrainer; an empty list never reaches this line.
                metCondition = flowpaths.FirstOrDefault(f => _constraintService.GetConstrainerFromConstrainable(f.End.Node) == _flowpath) != null;
            }

            _panelToggle.IsOn = metCondition;
            return metCondition;
        }

        public override void Initialise()
        {
            // GameObject.Find returns null for a missing or inactive object, so a wrong name
            // throws here.
            _node = GameObject.Find(NodeName).GetComponent<INode>();
            _flowpath = GameObject.Find(FlowpathName).GetComponent<IFlowpath>();
        }

        public override List<PanelItem> GetUiItems()
        {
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
