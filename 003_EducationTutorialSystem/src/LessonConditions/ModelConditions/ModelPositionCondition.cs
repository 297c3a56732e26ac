/*
 * Checks a named model's world position against a target on the flagged axes. When the condition
 * is met and SnapTransform is on, it moves the model onto the exact target through a request to
 * the injected TransformService. Zenject supplies the service through Construct, and Initialise
 * caches the model found by GameObject name. Before the move request is added, the snap ends any
 * gizmo transform and deselects the model.
 */
using Core;
using Core.geometry.Models;
using Core.geometry.Transforming;
using Core.RuntimeGizmo;
using Core.Tools.Selection;
using Core.Transforming;
using UnityEngine;
using Zenject;
using Mathf = UnityEngine.Mathf;

namespace Education.TutorialSystem.LessonConditions.ModelConditions
{
    public class ModelPositionCondition : LessonStepToggleCondition
    {
        // Inspector...
        public string ModelName;
        
        // State...
        private IModel _model;
        
        // Injected...
        private TransformService _transformService;
        
        // Inspector...
        public float tolerance;
        public bool checkX;
        public bool checkY;
        public bool checkZ;
        public Vector3 Position;
        public bool SnapTransform;
        
        [Inject]
        private void Construct(TransformService transformService)
        {
            _transformService = transformService;
        }
        
        public override bool IsMet()
        {
            var isMet = true;
            
            // With all three axes flagged, the test is a sphere of radius tolerance around the
            // target. Otherwise each flagged axis is tested on its own, which makes a box. For
            // example, an offset of (0.3,0.3,0.3) with tolerance 0.5 would pass per axis but fails
            // the sphere, at a distance of about 0.52.
            if (checkX && checkY && checkZ)
            {
                isMet = Vector3.Distance(_model.transform.position, Position) < tolerance;
            }
            else
            {
                if (checkX) isMet = Mathf.Abs(_model.transform.position.x - Position.x) < tolerance;
                if (checkY) isMet = isMet && Mathf.Abs(_model.transform.position.y - Position.y) < tolerance;
                if (checkZ) isMet = isMet && Mathf.Abs(_model.transform.position.z - Position.z) < tolerance;
            }
            
            PanelToggle.IsOn = isMet;

            if (!isMet || !SnapTransform) return isMet;
            
            var position = _model.transform.position;

            // Unflagged axes keep their current value. The values are captured into locals before
            // the lambda is built.
            var x = checkX ? Position.x : position.x;
            var y = checkY ? Position.y : position.y;
            var z = checkZ ? Position.z : position.z;
            
            TransformGizmo.Instance.StopTransforming();
            ((ISelectable)_model).IsSelected = false;
            _transformService.AddRequest(new TransformRequest(_model, () => _model.SetPosition(new Vector3(x, y, z), true), true, null));

            return true;
        }

        public override void Initialise()
        {
            _model = GameObject.Find(ModelName).GetComponent<IModel>();
        }
    }
}
