/*
 * Step condition that checks the shape dimensions of a lattice modifier, found by scene object
 * name, against Size on each axis chosen by the check flags, each within an inclusive tolerance.
 */
using Core;
using Core.gui.Panels.PanelComponents;
using Latticer.Geometry.LatticeModifiers;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.LatticeConditions
{
    public class LatticeModifierSizeCondition : LessonStepToggleCondition
    {
        public string NodeName;
        public float tolerance;
        public bool checkX;
        public bool checkY;
        public bool checkZ;
        public Vector3 Size;

        private LatticeModifier _node;

        public override bool IsMet()
        {
            // True by default, so the step passes when no axis flag is set; with checkX and checkZ
            // set, for example, Y is ignored.
            var b = true;
            if (checkX)
            {
                b = Mathf.Abs(_node.ShapeDimensions.x - Size.x) <= tolerance;
            }

            if (checkY)
            {
                b = b && Mathf.Abs(_node.ShapeDimensions.y - Size.y) <= tolerance;
            }

            if (checkZ)
            {
                b = b && Mathf.Abs(_node.ShapeDimensions.z - Size.z) <= tolerance;
            }

            PanelToggle.IsOn = b;
            return b;
        }


        public override void Initialise()
        {
            _node = GameObject.Find(NodeName).GetComponent<LatticeModifier>();
        }
    }
}
