/*
 * Checks the cell size of the first SurfaceLattice on a named scene model against a target size on
 * the flagged axes, each within a tolerance, and mirrors the result on the panel toggle.
 * Initialise finds the model by GameObject name and caches the lattice, and IsMet then reads its
 * live CellSize on each call. An editor context-menu action fills the model name and target size
 * from the currently selected model.
 */
using System.Linq;
using Core;
using Core.geometry.Models;
using Core.Tools.Selection;
using Latticer.ProblemComponents;
using UnityEngine;
using Mathf = UnityEngine.Mathf;

namespace Education.TutorialSystem.LessonConditions.LatticeConditions
{
    public class LatticeComponentCellSizeCondition : LessonStepToggleCondition
    {
        // Inspector...
        [SerializeField] private string _modelName;
        [SerializeField] private bool _checkX;
        [SerializeField] private bool _checkY;
        [SerializeField] private bool _checkZ;
        [SerializeField] private Vector3 Size;
        /// <summary>
        /// Allowed absolute difference per axis, with the bound included: with tolerance 0.1, a
        /// cell size of 2.05 against a target of 2 passes.
        /// </summary>
        [SerializeField] private float _tolerance;
        
        // State...
        private SurfaceLattice _targetLattice;
        
        public override bool IsMet()
        {
            if (_targetLattice == null) return false;

            // Starts true so that unflagged axes don't count, which means the condition is met
            // whenever the lattice exists if no axis is flagged. Each later check is ANDed in, so
            // one axis out of range fails the whole condition.
            var isMet = true;
            
            if (_checkX) isMet = Mathf.Abs(_targetLattice.CellSize.x - Size.x) <= _tolerance;
            if (_checkY) isMet = isMet && Mathf.Abs(_targetLattice.CellSize.y - Size.y) <= _tolerance;
            if (_checkZ) isMet = isMet && Mathf.Abs(_targetLattice.CellSize.z - Size.z) <= _tolerance;
            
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

        [ContextMenu("Capture Lattice Properties")]
        private void CaptureProperties()
        {
            var selectedModel = Selector.AllSelected.OfType<IModel>().FirstOrDefault();
            if (selectedModel == null)
            {
                Debug.LogError("No currently selected model");
                return;
            }
            
            var lattice = selectedModel.ProblemComponents.FirstOrDefault(p => p is SurfaceLattice) as SurfaceLattice;
            if (lattice == null)
            {
                Debug.LogError("No lattice on selected model");
                return;
            }

            _modelName = selectedModel.name;
            Size = lattice.CellSize;
        }
    }
}
