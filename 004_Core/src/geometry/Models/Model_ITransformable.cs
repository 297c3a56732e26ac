/*
 * Implements the ITransformable part of the model by forwarding every call to the injected
 * per-model TransformController, which holds the transform logic.
 */
using Core.Export;
using System.Collections.Generic;
using System.Linq;
using Core.ExtensionClasses;
using Core.geometry.Nodes;
using Core.geometry.Transforming;
using Core.RuntimeGizmo.Objects;
using Core.UndoRedo.commands;
using UnityEngine;
using Space = UnityEngine.Space;

namespace Core.geometry.Models
{
    /// <summary>
    /// Partial class of the Model containing methods inherited from ITransformable.
    /// </summary>
    public partial class Model
    {
        #region Transformable

        /// <summary>
        /// The notify flag is passed through unchanged, so the controller decides whether listeners
        /// hear about the change; it defaults to true on each method here.
        /// </summary>
        public void Move(Vector3 amount, Space space, bool notify = true)
        {
            _transformController.Move(amount, space, notify);
        }

        /// <summary>
        /// The pivot mode, pivot point, scale mode and target amount all reach the controller
        /// unchanged.
        /// </summary>
        public void Scale(TransformPivot pivotType, Vector3 pivot, ScaleType scaleType, Vector3 targetScaleAmount,
                                 bool notify = true)
        {
            _transformController.Scale(pivotType, pivot, scaleType, targetScaleAmount, notify);
        }

        public void Rotate(Vector3 axis, float amount, bool notify = true)
        {
            _transformController.Rotate(axis, amount, notify);
        }

        /// <summary>
        /// Rotates about an arbitrary world point, unlike Rotate, which takes only an axis.
        /// </summary>
        public void RotateAround(Vector3 point, Vector3 axis, float amount, bool notify = true)
        {
            _transformController.RotateAround(point, axis, amount, notify);
        }

        public void SetPosition(Vector3 position, bool notify = true)
        {
            _transformController.SetPosition(position, notify);
        }

        public void SetRotation(Quaternion rotation, bool notify = true)
        {
            _transformController.SetRotation(rotation, notify);
        }

        public void SetScale(Vector3 scale, bool notify = true)
        {
            _transformController.SetScale(scale, notify);
        }

        public void SetPositionAndRotation(Vector3 position, Quaternion rotation, bool notify = true)
        {
            _transformController.SetPositionAndRotation(position, rotation, notify);
        }

        /// <summary>
        /// Gets the bounds of this transformable in any relative space.
        /// </summary>
        /// <param name="relativeTo"></param>
        /// <returns></returns>
        public Bounds GetBounds(Space relativeTo)
        {
            return _transformController.GetBounds(relativeTo);
        }

        public TransformValues GetTransformValues()
        {
            return _transformController.GetTransformValues();
        }

        /// <summary>
        /// Returns the controller's transform commands, used for undo and redo.
        /// </summary>
        public IEnumerable<TransformCommand> GetTransformCommands()
        {
            return _transformController.GetTransformCommands();
        }

        public Vector3 InverseTransformDirection(Vector3 axis)
        {
            return _transformController.InverseTransformDirection(axis);
        }

        /// <summary>
        /// Returns the transformables the controller reports as depending on this model.
        /// </summary>
        public List<ITransformable> GetDependantTranformables()
        {
            return _transformController.GetDependantTranformables();
        }
        #endregion //Transformable
    }
}
