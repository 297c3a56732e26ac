/*
 * Checks the per-axis blend flags of a LatticeModifier found by GameObject name against expected
 * values, and mirrors the result on the panel toggle. Initialise must run first to cache the
 * modifier.
 */
using Latticer.Geometry.LatticeModifiers;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions.LatticeConditions
{
    public class LatticeModifierGradientCondition : LessonStepToggleCondition
    {
        // Inspector...
        public string NodeName;
        public bool checkX;
        public bool checkY;
        public bool checkZ;
        /// <summary>
        /// Expected values for BlendX, BlendY and BlendZ. Each one is compared only when the
        /// matching check flag is set.
        /// </summary>
        public bool gradientX;
        public bool gradientY;
        public bool gradientZ;

        private LatticeModifier _node;

        public override bool IsMet()
        {
            // If no axis is flagged, the condition is always met.
            var isMet = true;
            if (checkX)
            {
                isMet = gradientX == _node.BlendX;
            }
            
            if (checkY)
            {
                isMet = isMet && gradientY == _node.BlendY;
            }
            
            if (checkZ)
            {
                isMet = isMet && gradientZ == _node.BlendZ;
            }            

            PanelToggle.IsOn = isMet;

            return isMet;
        }

        public override void Initialise()
        {
            _node = GameObject.Find(NodeName).GetComponent<LatticeModifier>();
        }
    }
}
