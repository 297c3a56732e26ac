/*
 * Checks that a named model is selected or, when faces are configured, that exactly that set of
 * faces is selected on it, and mirrors the result on the panel toggle. Zenject supplies the model
 * store through Construct, and Initialise builds the face set and looks the model up by name. An
 * editor context-menu action captures the selected model and its faces into the inspector fields.
 */
using System.Collections.Generic;
using System.Linq;
using Core.geometry.Models;
using Core.Tools.Selection;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.ModelConditions
{
    public class SubMeshSelectionCondition : LessonStepToggleCondition
    {
        // Inspector...
        [SerializeField] private string _modelName;
        [SerializeField] private List<int> _faces = new List<int>();
        
        // State...
        private HashSet<int> _facesHashSet;
        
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
            // The set comparison ignores order and duplicates. Faces {2,5} match a selection of 5
            // and 2, but not a selection of 2, 5 and 7.
            var isMet = !_facesHashSet.Any() ? _targetModel.IsSelected : _facesHashSet.SetEquals(_targetModel.SelectedFaces);

            PanelToggle.IsOn = isMet;
            
            return isMet;
        }
        
        public override void Initialise()
        {
            _facesHashSet = new HashSet<int>(_faces);
            
            _targetModel = _modelStore.Models.FirstOrDefault(m => m.name == _modelName);
        }
        
        [ContextMenu("Capture current model faces")]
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
            _facesHashSet = new HashSet<int>(_faces);
        }
    }
}
