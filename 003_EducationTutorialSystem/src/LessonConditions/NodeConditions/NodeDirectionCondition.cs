/*
 * Passes when a named node's forward axis is within angleTolerance degrees of Direction.
 */
using Core.geometry.Nodes;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions.NodeConditions
{
    public class NodeDirectionCondition : LessonStepToggleCondition
    {
        public string NodeName;
        private INode _node;
        public float angleTolerance;
        public Vector3 Direction;
        public override bool IsMet()
        {
            // Vector3.Angle ignores vector length, so Direction need not be normalised; a
            // tolerance of 10 accepts up to 10 degrees off.
            var metCondition = Vector3.Angle(_node.transform.forward, Direction) <= angleTolerance;

            PanelToggle.IsOn = metCondition;
            return metCondition;
        }

        public override void Initialise()
        {
            _node = GameObject.Find(NodeName).GetComponent<INode>();
        }
    }
}
