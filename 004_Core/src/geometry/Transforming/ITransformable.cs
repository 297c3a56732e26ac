/*
 * Contract for objects that can be moved, rotated and scaled, each operation paired with its own
 * capability flag, and that broadcast parameter changes. Every mutating method takes a notify flag
 * that defaults to true. Bounds are available relative to a chosen space or, through
 * GetAccurateBounds, as exact bounds.
 */
using System.Collections.Generic;
using Core.Export;
using Core.RuntimeGizmo.Objects;
using Core.Tools;
using Core.UndoRedo.commands;
using UnityEngine;

namespace Core.geometry.Transforming
{
    public interface ITransformable : IParameterChangedBroadcaster, IMonoBehaviour
    {
        /// <summary>
        /// Separate capability flags for translation, rotation and scale let callers check before
        /// invoking the matching operation.
        /// </summary>
        bool IsTranslatable { get; }
        bool IsRotatable { get; }
        bool IsScalable { get; }

        void Move(Vector3 amount, Space space, bool notify = true);

        /// <summary>
        /// Scale takes both a pivot mode and an explicit pivot point, plus a scale type alongside
        /// the target amount.
        /// </summary>
        void Scale(TransformPivot pivotType, Vector3 pivot, ScaleType scaleType, Vector3 targetScaleAmount,
            bool notify = true);

        void Rotate(Vector3 axis, float amount, bool notify = true);

        /// <summary>
        /// Unlike Rotate, RotateAround also takes the point to rotate about.
        /// </summary>
        void RotateAround(Vector3 point, Vector3 axis, float amount, bool notify = true);

        void SetPosition(Vector3 position, bool notify = true);

        void SetRotation(Quaternion rotation, bool notify = true);

        void SetScale(Vector3 scale, bool notify = true);
        void SetPositionAndRotation(Vector3 position, Quaternion rotation, bool notify = true);

        Bounds GetBounds(Space relativeTo);

        TransformValues GetTransformValues();

        /// <summary>
        /// Returns the object's transforms as TransformCommand items from the undo/redo commands
        /// namespace.
        /// </summary>
        IEnumerable<TransformCommand> GetTransformCommands();

        Vector3 InverseTransformDirection(Vector3 axis);
        List<ITransformable> GetDependantTranformables();
        /// <summary>
        /// Gets the exact bounds of the object, this is generally an intensive task and caching the data should be considered
        /// </summary>
        /// <returns>The bounds</returns>
        Bounds GetAccurateBounds();
    }
}
