/*
 * Checks a named model's local Euler angles against targets on the flagged axes, using shortest
 * angular differences and a strict tolerance, and mirrors the result on the panel toggle. When the
 * condition is met and SnapTransform is on, it rotates the model onto the exact target angles for
 * the flagged axes and keeps the current angles on the others. It then ends any gizmo transform
 * and deselects the model. Initialise must run first to cache the model found by GameObject name.
 */
using Core;
using Core.geometry.Models;
using Core.RuntimeGizmo;
using Core.Tools.Selection;
using UnityEngine;
using Mathf = UnityEngine.Mathf;

namespace Education.TutorialSystem.LessonConditions.ModelConditions
{
    public class ModelRotationCondition : LessonStepToggleCondition
    {
        // Inspector...
        public string ModelName;
        
        // State...
        private IModel _model;
        
        // Inspector...
        public float tolerance;
        public bool checkX;
        public bool checkY;
        public bool checkZ;
        public Vector3 EulerAngles;
        public bool SnapTransform;

        public override bool IsMet()
        {
            // Starts true, so the condition is always met if no axis is flagged.
            var isMet = true;
            
            // Unity returns Euler angles in 0 to 360, so differences are taken as the shortest
            // angle. A target of -10 matches a reading of 350.
            if (checkX) isMet = Mathf.Abs(Mathf.DeltaAngle(_model.transform.localRotation.eulerAngles.x, EulerAngles.x)) < tolerance;
            if (checkY) isMet = isMet && Mathf.Abs(Mathf.DeltaAngle(_model.transform.localRotation.eulerAngles.y, EulerAngles.y)) < tolerance;
            if (checkZ) isMet = isMet && Mathf.Abs(Mathf.DeltaAngle(_model.transform.localRotation.eulerAngles.z, EulerAngles.z)) < tolerance;
            
            PanelToggle.IsOn = isMet;

            if (!isMet || !SnapTransform) return isMet;
            
            var localAngles = _model.transform.localRotation.eulerAngles;

            // For example, with only Y flagged, EulerAngles.y of 90 and a current reading of (10,
            // 88, 0), the new angles are (10, 90, 0).
            var newX = checkX ? EulerAngles.x : localAngles.x;
            var newY = checkY ? EulerAngles.y : localAngles.y;
            var newZ = checkZ ? EulerAngles.z : localAngles.z;

            _model.transform.rotation = Quaternion.Euler(newX, newY, newZ);
            TransformGizmo.Instance.StopTransforming();
            ((ISelectable) _model).IsSelected = false;
            
            return true;
        }

        public override void Initialise()
        {
            _model = GameObject.Find(ModelName).GetComponent<IModel>();
        }
    }
}
