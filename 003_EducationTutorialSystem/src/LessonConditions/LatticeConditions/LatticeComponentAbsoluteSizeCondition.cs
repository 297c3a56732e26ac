/*
 * Checks whether the first SurfaceLattice on a named scene model has its AbsoluteSize flag set to
 * the configured value, and mirrors the result on the step's panel toggle. Initialise must run
 * before IsMet, because it finds the model by GameObject name and caches the lattice.
 */
using System.Linq;
using Core;
using Core.geometry.Models;
using Latticer.ProblemComponents;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions.LatticeConditions
{
    public class LatticeComponentAbsoluteSizeCondition : LessonStepToggleCondition
    {
        // Inspector...
        [SerializeField] private string _modelName;
        [SerializeField] private bool _absoluteSize;
        
        // State...
        private SurfaceLattice _targetLattice;

        public override bool IsMet()
        {
            // Stays false when Initialise found no model or no lattice, so the step then never
            // completes.
            if (_targetLattice == null) return false;

            var isMet = _targetLattice.AbsoluteSize == _absoluteSize;
            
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
