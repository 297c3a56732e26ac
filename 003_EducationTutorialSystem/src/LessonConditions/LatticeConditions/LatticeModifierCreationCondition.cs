/*
 * Met once at least NodesToCreate more LatticeModifier nodes, subclasses included, exist than when
 * Initialise counted the baseline.
 */
using System.Linq;
using Education.TutorialSystem.LessonConditions.NodeConditions;
using Latticer.Geometry.LatticeModifiers;

namespace Education.TutorialSystem.LessonConditions.LatticeConditions
{
    public class LatticeModifierCreationCondition : CreateNodeCondition
    {
        public override bool IsMet()
        {
            // With a baseline of 2 and NodesToCreate of 1, the condition is met at 3 nodes and
            // unmet again if one is then deleted.
            var isMet = NodeStore.Nodes.OfType<LatticeModifier>().Count() - StartingNodeCount >= NodesToCreate;

            PanelToggle.IsOn = isMet;

            return isMet;
        }

        public override void Initialise()
        {
            StartingNodeCount = NodeStore.Nodes.OfType<LatticeModifier>().Count();
        }
    }
}
