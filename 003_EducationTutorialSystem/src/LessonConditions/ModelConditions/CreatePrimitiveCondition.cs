/*
 * Met when any model in the injected store has a name that contains the chosen primitive type's
 * name, and optionally also requires its world-space bounds to match a size. Initialise does
 * nothing, so the check runs only on the store's current contents.
 */
using System.Linq;
using Core;
using Core.geometry;
using Core.geometry.Models;
using Core.geometry.Transforming;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.ModelConditions
{
    public class CreatePrimitiveCondition : LessonStepToggleCondition
    {
        // Inspector...
        public Core.geometry.PrimitiveType PrimitiveType;
        
        // Injected...
        private IModelStore _modelStore;
        public bool SizeRequired;
        public Vector3 Size;
        
        [Inject]
        private void Construct(IModelStore modelStore)
        {
            _modelStore = modelStore;
        }
        
        public override bool IsMet()
        {
            var targetModel = _modelStore.Models.ToList().Any(m =>
            {
                if (!SizeRequired) return m.name.Contains(PrimitiveType.ToString());
                // Unity's Vector3 == tolerates only a tiny difference, around 1e-5, so the bounds
                // size must match the target almost exactly.
                return m.name.Contains(PrimitiveType.ToString()) && m.GetBounds(Space.World).size == Size;
            });

            PanelToggle.IsOn = targetModel;
            
            return targetModel;
        }
        
        public override void Initialise()
        {
            
        }
    }
}
