/*
 * Checks up to six curvature parameters of a named model's lattice origin against targets within a
 * shared tolerance, and mirrors the result on the panel toggle. Unlike the SurfaceLattice
 * conditions, it looks the model up by name in the injected model store rather than in the scene,
 * and it accepts the first component of type Lattice. Zenject calls Construct so that Initialise
 * can cache the lattice, and IsMet then reads the live CurveParams on each call.
 */
using System.Linq;
using Core;
using Core.geometry.Models;
using Latticer.ProblemComponents;
using UnityEngine;
using Mathf = UnityEngine.Mathf;

namespace Education.TutorialSystem.LessonConditions.LatticeConditions
{
    public class LatticeComponentCurvatureCondition : LessonStepToggleCondition
    {
        // Inspector...
        [SerializeField] private string _modelName;
        [SerializeField] private bool _checkXa;
        [SerializeField] private bool _checkXb;
        [SerializeField] private bool _checkYb;
        [SerializeField] private bool _checkYc;
        [SerializeField] private bool _checkZa;
        [SerializeField] private bool _checkZc;
        /// <summary>
        /// A single inclusive tolerance applies to every checked parameter.
        /// </summary>
        [SerializeField] private float _tolerance;
        [SerializeField] private float _xA;
        [SerializeField] private float _xB;
        [SerializeField] private float _yB;
        [SerializeField] private float _yC;
        [SerializeField] private float _zA;
        [SerializeField] private float _zC;
        
        // State...
        private Lattice _targetLattice;
        
        // Injected...
        private IModelStore _modelStore;
        
        [Zenject.Inject]
        public void Construct(IModelStore modelStore)
        {
            _modelStore = modelStore;
        }
        
        public override bool IsMet()
        {
            if (_targetLattice == null) return false;

            var isMet = true;
            
            // CurveParams is read by fixed slot: 0 against _xA, 1 against _xB, 2 against _yB, 3
            // against _yC, 4 against _zA and 5 against _zC. Each check is ANDed with the ones
            // before it, and unflagged slots are never read.
            if (_checkXa) isMet = Mathf.Abs(_targetLattice.Origin.CurveParams[0] - _xA) <= _tolerance;
            if (_checkXb) isMet = isMet && Mathf.Abs(_targetLattice.Origin.CurveParams[1] - _xB) <= _tolerance;
            if (_checkYb) isMet = isMet && Mathf.Abs(_targetLattice.Origin.CurveParams[2] - _yB) <= _tolerance;
            if (_checkYc) isMet = isMet && Mathf.Abs(_targetLattice.Origin.CurveParams[3] - _yC) <= _tolerance;
            if (_checkZa) isMet = isMet && Mathf.Abs(_targetLattice.Origin.CurveParams[4] - _zA) <= _tolerance;
            if (_checkZc) isMet = isMet && Mathf.Abs(_targetLattice.Origin.CurveParams[5] - _zC) <= _tolerance;
            
            PanelToggle.IsOn = isMet;
            
            return isMet;
        }

        public override void Initialise()
        {
            var model = _modelStore.Models.FirstOrDefault(m => m.name == _modelName);
            if (model == null)
            {
                Debug.Log("Model not found");
                return;
            }
            _targetLattice = model.ProblemComponents.OfType<Lattice>().FirstOrDefault();

            if (_targetLattice == null)
            {
                Debug.Log("Lattice not found");
            }
        }
    }
}
