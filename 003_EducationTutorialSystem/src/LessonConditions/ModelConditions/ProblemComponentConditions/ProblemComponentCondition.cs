/*
 * Checks that a named model carries a problem component whose type name matches a configured
 * string, and mirrors the result on the panel toggle. Submesh offset volumes must also match a
 * face set, and other volumes must match a solid setting. Zenject supplies the model store through
 * Construct. Initialise then looks the model up by name and builds the face set from the inspector
 * list. An editor context-menu action captures the selected model's name and selected faces.
 */
using System.Collections.Generic;
using System.Linq;
using Core.geometry.Models;
using Core.ProblemComponents;
using Core.Tools.Selection;
using Latticer.ProblemComponents;
using ModestTree;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.ModelConditions.ProblemComponentConditions
{
    public class ProblemComponentCondition : LessonStepToggleCondition
    {
        // Inspector...
        [SerializeField] private string _modelName;
        /// <summary>
        /// This is compared case-insensitively with each component type's PrettyName, so the casing
        /// entered here does not matter.
        /// </summary>
        [SerializeField] private string _conditionType;
        [SerializeField] private bool _shouldBeSolid;
        
        // Inspector lives...
        [SerializeField] private List<int> _faces = new List<int>();
        
        // State...
        private HashSet<int> _facesSet;
        
        // Injected...
        private IModelStore _modelStore;
        private IModel _targetModel;
        
        [Inject]
        public void Construct(IModelStore modelStore)
        {
            _modelStore = modelStore;
        }

        public override bool IsMet()
        {
            var problemComponents = _targetModel.ProblemComponents
                .Where(pc => pc.GetType().PrettyName().ToString().ToLower().Equals(_conditionType.ToLower()));
            // Materialises the filtered sequence once, so the checks below don't run the type-name
            // filter again.
            var galvaRixComponents = problemComponents as GalvaRixComponent[] ?? problemComponents.ToArray();
            
            var isMet = false;
            
            // Only the first matching component decides the branch. For submesh offset volumes,
            // the condition is met when any of them has MeshPoints equal as a set to the
            // configured faces. If no faces are configured, one such volume is enough. Order and
            // duplicates in the face list are ignored.
            if (galvaRixComponents.Any() && galvaRixComponents.First() is SubmeshOffsetVolume)
            {
                foreach (var submeshOffsetVolume in galvaRixComponents.OfType<SubmeshOffsetVolume>())
                {
                    isMet = true;
                    
                    if (_facesSet.Any()) isMet = _facesSet.SetEquals(submeshOffsetVolume.MeshPoints);
                    
                    if (isMet) break;
                }
            }
            else
            {
                var component = galvaRixComponents.FirstOrDefault();

                var solidCheck = true;
                // A Volume that is also a Lattice skips the solid check and passes whatever
                // _shouldBeSolid says. When nothing matched, the condition stays unmet.
                if (component is Volume volume && !(component is Lattice))
                {
                    solidCheck = volume.IsSolid == _shouldBeSolid;
                }
                isMet = component != null && solidCheck;
            }
            
            PanelToggle.IsOn = isMet;
            
            return isMet;
        }

        public override void Initialise()
        {
            _targetModel = _modelStore.Models.FirstOrDefault(m => m.name == _modelName);
            _facesSet = new HashSet<int>(_faces);
        }
        
        [ContextMenu("Capture current model selected faces")]
        private void CaptureModelFaces()
        {
            var currentSelectedModel = _modelStore.Models.FirstOrDefault(m => m.IsSelected);
            if (currentSelectedModel == null)
            {
                Debug.LogError("No currently selected model");
                return;
            }

            _modelName = currentSelectedModel.name;
            _faces = currentSelectedModel.SelectedFaces.ToList();
            _facesSet = new HashSet<int>(_faces);
        }
    }
}
