/*
 * Compares a named node's world position with Position on the selected axes and reflects the
 * result on the inherited toggle.
 */
using Core.geometry.Nodes;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions.NodeConditions
{
    public class NodePositionCondition : LessonStepToggleCondition
    {
        public string NodeName;
        private INode _node;
        public float tolerance;
        public bool checkX;
        public bool checkY;
        public bool checkZ;
        public Vector3 Position;
        
        public override bool IsMet()
        {
            var metCondition = true;
            // With all three axes on, straight-line distance is used instead, so the accepted
            // region is a sphere rather than a box.
            if (checkX && checkY && checkZ)
            {
                metCondition = Vector3.Distance(_node.transform.position, Position) < tolerance;
                PanelToggle.IsOn = metCondition;
                return metCondition;
            }

            // Per-axis tests use strict less-than and are combined with AND. With no axis
            // selected, the result stays true.
            if (checkX)
            {
                metCondition = Mathf.Abs(_node.transform.position.x - Position.x) < tolerance;
            }

            if (checkY)
            {
                metCondition = metCondition && Mathf.Abs(_node.transform.position.y - Position.y) < tolerance;
            }

            if (checkZ)
            {
                metCondition = metCondition && Mathf.Abs(_node.transform.position.z - Position.z) < tolerance;
            }
            
            PanelToggle.IsOn = metCondition;
            return metCondition;
        }

        public override void Initialise()
        {
            _node = GameObject.Find(NodeName).GetComponent<INode>();
        }
    }
}
