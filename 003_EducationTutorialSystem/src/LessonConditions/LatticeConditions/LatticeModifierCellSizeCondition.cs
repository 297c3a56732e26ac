/*
 * Checks a SurfaceLatticeModifier found by GameObject name for a target cell size on the flagged
 * axes, each within an inclusive tolerance, and mirrors the result on the panel toggle. Initialise
 * must run first to cache the modifier.
 */
using Latticer.Geometry.LatticeModifiers;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions.LatticeConditions
{
    public class LatticeModifierCellSizeCondition : LessonStepToggleCondition
    {
        // Inspector...
        public string NodeName;
        public float tolerance;
        public bool checkX;
        public bool checkY;
        public bool checkZ;
        public Vector3 Size;
        
        private SurfaceLatticeModifier _node;

        public override bool IsMet()
        {
            // Starts true so that unflagged axes are ignored, which means the condition is always
            // met if no axis is flagged.
            var isMet = true;
            if (checkX) isMet = Mathf.Abs(_node.CellSize.x - Size.x) <= tolerance;
            if (checkY) isMet = isMet && Mathf.Abs(_node.CellSize.y - Size.y) <= tolerance;
            if (checkZ) isMet = isMet && Mathf.Abs(_node.CellSize.z - Size.z) <= tolerance;
            
            PanelToggle.IsOn = isMet;
            return isMet;
        }

        public override void Initialise()
        {
            _node = GameObject.Find(NodeName).GetComponent<SurfaceLatticeModifier>();
        }
    }
}
