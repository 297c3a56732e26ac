/*
 * Checks a named model's local scale against a target on the flagged axes, each within a strict
 * tolerance, and mirrors the result on the panel toggle. When the condition is met and
 * SnapTransform is on, it writes the exact target on the flagged axes and keeps the others. It
 * then ends any gizmo transform and deselects the model. Initialise must run first to cache the
 * model found by GameObject name.
 */
using Core;
using Core.geometry.Models;
using Core.RuntimeGizmo;
using Core.Tools.Selection;
using UnityEngine;
using Mathf = UnityEngine.Mathf;

namespace Education.TutorialSystem.LessonConditions.ModelConditions
{
    public class ModelScaleCondition : LessonStepToggleCondition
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
        public Vector3 Scale;
        public bool SnapTransform;

        public override bool IsMet()
        {
            var isMet = true;
            
            if (checkX) isMet = Mathf.Abs(_model.transform.localScale.x - Scale.x) < tolerance;
            if (checkY) isMet = isMet && Mathf.Abs(_model.transform.localScale.y - Scale.y) < tolerance;
            if (checkZ) isMet = isMet && Mathf.Abs(_model.transform.localScale.z - Scale.z) < tolerance;
            
            PanelToggle.IsOn = isMet;

            if (!isMet || !SnapTransform) return isMet;
            
            var localScale = _model.transform.localScale;

            // For example, a Scale of (2,2,2) with only X flagged and a current scale of
            // (1.98,1,1) snaps to (2,1,1).
            var newX = checkX ? Scale.x : localScale.x;
            var newY = checkY ? Scale.y : localScale.y;
            var newZ = checkZ ? Scale.z : localScale.z;

            _model.transform.localScale = new Vector3(newX, newY, newZ);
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
