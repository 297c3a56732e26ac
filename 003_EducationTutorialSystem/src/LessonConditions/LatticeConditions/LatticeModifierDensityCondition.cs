/*
 * Checks that a SurfaceLatticeModifier found by GameObject name has a density within an inclusive
 * tolerance of the target, and mirrors the result on the panel toggle. Initialise must run first
 * to cache the modifier.
 */
using Latticer.Geometry.LatticeModifiers;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions.LatticeConditions
{
    public class LatticeModifierDensityCondition : LessonStepToggleCondition
    {
        // Inspector...
        public string NodeName;
        public float tolerance;
        public float Density;
        
        private SurfaceLatticeModifier _node;

        public override bool IsMet()
        {
            var isMet = Mathf.Abs(_node.Density - Density) <= tolerance;

            PanelToggle.IsOn = isMet;

            return isMet;
        }

        public override void Initialise()
        {
            _node = GameObject.Find(NodeName).GetComponent<SurfaceLatticeModifier>();
        }
    }
}
