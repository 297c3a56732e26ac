using System.Linq;
using Core.geometry.Construction;
using Core.geometry.Construction.Planes;
using Core.geometry.Models;
using Core.gui.Panels.PanelComponents;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.ConstructionConditions
{
    /// <summary>
    /// Checks the offset of one named offset plane, captured at step start.
    /// </summary>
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
            // One-sided bound: passes when the plane offset is at most _offset plus _tolerance.
            // Example: 5 and 0.5 accept up to 5.5.
            var b = _offsetPlane.Offset - _tolerance <= _offset;
            PanelToggle.IsOn = b;
            return b;
        }

        public override void Initialise()
        {
            // The cast yields null if the named construction is not an OffsetPlane.
            _offsetPlane = _constructionStore.Constructions.FirstOrDefault(c => c.name == _offsetPlaneName) as
                OffsetPlane;
        }
    }
}
