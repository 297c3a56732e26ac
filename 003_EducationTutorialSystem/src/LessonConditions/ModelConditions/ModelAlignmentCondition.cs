/*
 * Checks whether one local axis of a named model points along a target direction and, once that is
 * met, can snap the model onto that direction and an optional position. Initialise caches the
 * model found by GameObject name. When the condition is met and SnapTransform is on, IsMet
 * overwrites the chosen axis, ends any gizmo transform in progress and deselects the model.
 */
using System;
using Core;
using Core.geometry.Models;
using Core.RuntimeGizmo;
using Core.Tools.Selection;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions.ModelConditions
{
    public class ModelAlignmentCondition : LessonStepToggleCondition
    {
        /// <summary>
        /// Chooses which local axis of the model is compared: X uses transform.right, Y uses
        /// transform.up and Z uses transform.forward.
        /// </summary>
        [SerializeField] 
        private Axis axis;
        
        private enum Axis
        {
            X,
            Y,
            Z
        }
        
        // Inspector...
        public string ModelName;
        
        // State...
        private IModel _model;
        
        // Inspector...
        public float tolerance;
        public Vector3 Direction;
        public bool SnapTransform;
        public Vector3 SnapPosition;

        public override bool IsMet()
        {
            Vector3 direction;

            switch (axis)
            {
                case Axis.X:
                    direction = _model.transform.right;
                    break;
                case Axis.Y:
                    direction = _model.transform.up;
                    break;
                case Axis.Z:
                    direction = _model.transform.forward;
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
            
            // Uses the Euclidean distance between the two vectors with a strict bound. For
            // example, up (0,1,0) against a target of (0,0.99,0.1) is about 0.1 apart, so a
            // tolerance of 0.2 passes.
            var isMet = Vector3.Distance(direction, Direction) < tolerance;
            PanelToggle.IsOn = isMet;

            if (!isMet || !SnapTransform) return isMet;
            
            // Snap the model rotation...
            switch (axis)
            {
                case Axis.X:
                    _model.transform.right = Direction;
                    break;
                case Axis.Y:
                    _model.transform.up = Direction;
                    break;
                case Axis.Z:
                    _model.transform.forward = Direction;
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
            
            // A zero SnapPosition counts as no position snap and leaves the model where it is.
            if (SnapPosition != Vector3.zero) _model.SetPosition(SnapPosition, true);
            TransformGizmo.Instance.StopTransforming();
            ((ISelectable)_model).IsSelected = false;
            return true;
        }

        public override void Initialise()
        {
            _model = GameObject.Find(ModelName).GetComponent<IModel>();
        }
    }
}
