/*
 * Step condition met while one named offset plane's offset stays within tolerance of the target.
 * Initialise finds the plane by name once; IsMet then reads its live offset and mirrors the result
 * on the step's toggle.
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
    public class OffsetPlaneOffsetCondition : LessonStepToggleCondition
    {
        [SerializeField] private string _offsetPlaneName;
        [SerializeField] private float _offset;
        [SerializeField] private float _tolerance;

        private OffsetPlane _offsetPlane;
        private ConstructionStore _constructionStore;

        [Inject]
        public void Construct(ConstructionStore constructionStore)
        {
            _constructionStore = constructionStore;
        }

        public override bool IsMet()
        {
            // Passes when the plane offset is within _tolerance of _offset.
            // Example: 5 and 0.5 accept 4.5 to 5.5.
            var b = Mathf.Abs(_offsetPlane.Offset - _offset) <= _tolerance;
            PanelToggle.IsOn = b;
            return b;
        }

        public override void Initialise()
        {
            // The as cast yields null when the named construction is missing or is not an offset
            // plane, so IsMet needs a matching plane to exist.
            _offsetPlane = _constructionStore.Constructions.FirstOrDefault(c => c.name == _offsetPlaneName) as
                OffsetPlane;
        }
    }
}
