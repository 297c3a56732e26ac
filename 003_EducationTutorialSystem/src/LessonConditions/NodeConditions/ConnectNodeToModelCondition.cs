/*
 * Passes when any flowpath connected to the named node ends at a node whose constrainer is the
 * named model, and sets the inherited toggle to match. Services come by injection. Node and model
 * are found by scene name in Initialise.
 */
using System.Linq;
using Core.Constraining;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.NodeConditions
{
    public class ConnectNodeToModelCondition : LessonStepToggleCondition
    {
        public string NodeName;
        public string ModelName;

        private IConstraintService _constraintService;
        private IModel _model;
        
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
            bool metCondition = false;

            var flowpaths = _flowpathStore.GetAllFlowpathsConnectedTo(_node).ToList();

            if (flowpaths.Any())
            {
                // Only f.End.Node is tested, so the constraint on the far end decides; the start
                // node's constraint is not consulted.
                metCondition = flowpaths.FirstOrDefault(f =>
                                   _constraintService.GetConstrainerFromConstrainable(f.End.Node) == _model) !=
                               null;
            }

            PanelToggle.IsOn = metCondition;
            return metCondition;
        }

        public override void Initialise()
        {
            _node = GameObject.Find(NodeName).GetComponent<INode>();
            // The model object must be active and carry a component implementing IModel.
            _model = GameObject.Find(ModelName).GetComponent<IModel>();
        }
    }
}
