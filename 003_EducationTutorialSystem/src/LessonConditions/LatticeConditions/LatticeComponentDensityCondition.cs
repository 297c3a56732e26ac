/*
 * Checks that the density of the first SurfaceLattice on a named scene model lies within a
 * tolerance of a target, and mirrors the result on the panel toggle. Initialise finds the model by
 * GameObject name and caches the lattice, and IsMet reads the live Density on each call.
 */
using System.Linq;
using Core;
using Core.geometry.Models;
using Latticer.ProblemComponents;
using UnityEngine;
using Mathf = UnityEngine.Mathf;

namespace Education.TutorialSystem.LessonConditions.LatticeConditions
{
    public class LatticeComponentDensityCondition : LessonStepToggleCondition
    {
        // Inspector...
        [SerializeField] private string _modelName;
        [SerializeField] private float _density;
        [SerializeField] private float _tolerance;
        
        // State...
        private SurfaceLattice _targetLattice;
        
        public override bool IsMet()
        {
            if (_targetLattice == null) return false;
            
            // Inclusive bound: with a target of 0.5 and a tolerance of 0.1, a density of 0.45
            // passes and 0.65 fails.
            var isMet = Mathf.Abs(_targetLattice.Density - _density) <= _tolerance;
            
            PanelToggle.IsOn = isMet;
            
            return isMet;
        }

        public override void Initialise()
        {
            var clone = GameObject.Find(_modelName);
            if (clone == null)
            {
                Debug.Log("Model not found");
                return;
            }
            var model = clone.GetComponent<IModel>();
            _targetLattice = model.ProblemComponents.OfType<SurfaceLattice>().FirstOrDefault();

            if (_targetLattice == null)
            {
                Debug.Log("Lattice not found");
            }
        }
    }
}
