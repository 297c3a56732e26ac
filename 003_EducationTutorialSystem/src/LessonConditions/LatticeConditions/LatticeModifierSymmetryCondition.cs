/*
 * Step condition that checks the per-axis symmetry settings of a lattice modifier found by scene
 * object name. Each checkX, checkY or checkZ flag requires that axis to match its wanted symmetry
 * value.
 */
using Core;
using Core.gui.Panels.PanelComponents;
using Latticer.Geometry.LatticeModifiers;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.LatticeConditions
{
    public class LatticeModifierSymmetryCondition : LessonStepToggleCondition
    {
        public string NodeName;
        public bool checkX;
        public bool checkY;
        public bool checkZ;

        public bool symmetryX;
        public bool symmetryY;
        public bool symmetryZ;

        private LatticeModifier _node;

        public override bool IsMet()
        {
            // Starts true, so with no flags set the step is met; an unchecked axis is ignored
            // whatever its symmetry flag says.
            var b = true;
            if (checkX)
            {
                b = symmetryX == _node.SymmetryX;
            }

            if (checkY)
            {
                b = b && symmetryY == _node.SymmetryY;
            }

            if (checkZ)
            {
                b = b && symmetryZ == _node.SymmetryZ;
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
