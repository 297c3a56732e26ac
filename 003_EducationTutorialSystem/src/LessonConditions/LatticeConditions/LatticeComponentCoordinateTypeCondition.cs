/*
 * Checks that the origin of the first SurfaceLattice on a named scene model uses the configured
 * coordinate system, and mirrors the result on the panel toggle. Initialise finds the model by
 * GameObject name and caches the lattice. IsMet compares the live Origin.CoordinateType on every
 * call.
 */
using System.Linq;
using Core;
using Core.geometry.Models;
using Latticer.Geometry;
using Latticer.ProblemComponents;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions.LatticeConditions
{
    public class LatticeComponentCoordinateTypeCondition : LessonStepToggleCondition
    {
        // Inspector...
        [SerializeField] private string _modelName;
        [SerializeField] private LatticeOrigin.CoordinateSystem _coordinateType;
        
        // State...
        private SurfaceLattice _targetLattice;
        
        public override bool IsMet()
        {
            // Initialise leaves this null when the model or lattice is missing, so the step then
            // never completes.
            if (_targetLattice == null) return false;

            var isMet = _coordinateType == _targetLattice.Origin.CoordinateType;
            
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
