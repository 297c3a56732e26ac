/*
 * Passes when a named node's ConstraintT parameter lies within Tolerance of TValue, with the
 * bounds included.
 */
using Core.geometry.Nodes;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions.NodeConditions
{
    public class NodeConstraintTValueCondition : LessonStepToggleCondition
    {
        public string NodeName;
        public float Tolerance;
        public float TValue;

        private INode _node;

        public override bool IsMet()
        {
            // For example, TValue 0.5 with Tolerance 0.05 accepts 0.45 through 0.55.
            var metCondition = Mathf.Abs(_node.ConstraintParameters.ConstraintT - TValue) <= Tolerance;
            
            PanelToggle.IsOn = metCondition;
            return metCondition;
        }

        public override void Initialise()
        {
            _node = GameObject.Find(NodeName).GetComponent<INode>();
        }
    }
}
