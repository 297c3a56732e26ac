/*
 * Step condition met when any vector plane in the construction store has a normal equal to the
 * configured Vector. Unity's Vector3 equality tolerates tiny floating differences, and Initialise
 * has nothing to set up.
 */
using System.Linq;
using Core.geometry.Construction;
using Core.geometry.Construction.Planes;
using Core.geometry.Models;
using Core.gui.Panels.PanelComponents;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.ConstructionConditions
{
    public class CreateVectorPlaneCondition : LessonStepToggleCondition
    {
        /// <summary>
        /// Compared with each plane's Normal, so length matters as well as direction.
        /// </summary>
        public Vector3 Vector;
        private ConstructionStore _constructionStore;

        [Inject]
        public void Construct(ConstructionStore constructionStore)
        {
            _constructionStore = constructionStore;
        }

        public override bool IsMet()
        {
            var b = _constructionStore.Constructions.OfType<VectorPlane>()
                .Any(plane => plane.Normal == Vector);
            PanelToggle.IsOn = b;
            return b;
        }

        public override void Initialise()
        {
        }
    }
}
