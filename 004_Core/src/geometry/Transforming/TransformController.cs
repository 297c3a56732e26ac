/*
 * Moves, rotates and scales another ITransformable by writing directly to its Unity transform, and
 * can then raise that object's parameter-changed event. gameObject, transform, name, GetComponent
 * and both events all forward to Target, so handlers added here are stored on the target itself.
 * Each mutator takes a notify flag, so a batch of edits can raise the event only once. Bounds are
 * read from the target's renderer or mesh. GetTransformCommands asks the factory for one command
 * built around this controller.
 */
using Core.ExtensionClasses;
using System;
using Core.RuntimeGizmo.Objects;
using Core.Tools;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using UnityEngine;
using Zenject;

namespace Core.geometry.Transforming
{
    public class TransformController : ITransformable, IParameterChangedBroadcaster, IMonoBehaviour
    {
        protected readonly ITransformable Target;
        private readonly TransformCommand.Factory _transformCommandFactory;

        public TransformController(ITransformable target, TransformCommand.Factory transformCommandFactory)
        {
            _transformCommandFactory = transformCommandFactory;
            Target = target;
        }

        public ITransformable GetTarget()
        {
            return Target;
        }

        /// <summary>
        /// Virtual so subclasses can turn off translating, rotating or scaling; here all three are
        /// allowed.
        /// </summary>
        public virtual bool IsTranslatable => true;

        public virtual bool IsRotatable => true;

        public virtual bool IsScalable => true;

        public void Move(Vector3 amount, Space space, bool notify = true)
        {
            // Adds the amount to the world position through SetPosition, which carries the notify
            // flag.
            SetPosition(transform.position + amount, notify);
        }

        public void Scale(TransformPivot pivotType, Vector3 pivot, ScaleType scaleType, Vector3 targetScaleAmount,
            bool notify = true)
        {
            // The amount is added to the current local scale, so (1,1,1) plus (0.5,0,0) gives
            // (1.5,1,1); pivot and scale types not matched below leave the transform untouched but
            // still notify.
            var scale = transform.localScale + targetScaleAmount;

            switch (pivotType)
            {
                case TransformPivot.Pivot:
                    transform.localScale = scale;
                    break;
                case TransformPivot.Center:
                    switch (scaleType)
                    {
                        case ScaleType.FromPoint:
                            transform.SetScaleFrom(pivot, scale);
                            break;
                        case ScaleType.FromPointOffset:
                            transform.SetScaleFromOffset(pivot, scale);
                            break;
                    }

                    break;
            }

            if (notify)
            {
                TriggerParameterChangedEvent();
            }
        }

        public void Rotate(Vector3 axis, float amount, bool notify = true)
        {
            // Turns by amount degrees about a world-space axis through the object's own pivot;
            // RotateAround below turns about the given point instead.
            transform.Rotate(axis, amount, Space.World);
            if (notify)
            {
                TriggerParameterChangedEvent();
            }
        }

        public void RotateAround(Vector3 point, Vector3 axis, float amount, bool notify = true)
        {
            transform.RotateAround(point, axis, amount);
            if (notify)
            {
                TriggerParameterChangedEvent();
            }
        }

        public void SetPosition(Vector3 position, bool notify = true)
        {
            transform.position = position;
            if (notify)
            {
                TriggerParameterChangedEvent();
            }
        }

        public void SetRotation(Quaternion rotation, bool notify = true)
        {
            transform.rotation = rotation;
            if (notify)
            {
                TriggerParameterChangedEvent();
            }
        }

        public void SetScale(Vector3 scale, bool notify = true)
        {
            transform.localScale = scale;
            if (notify)
            {
                TriggerParameterChangedEvent();
            }
        }

        public void SetPositionAndRotation(Vector3 position, Quaternion rotation, bool notify = true)
        {
            // Both setters run with notify off, so the event fires once rather than three times.
            SetPosition(position, false);
            SetRotation(rotation, false);
            if (notify)
            {
                TriggerParameterChangedEvent();
            }
        }

        public Bounds GetAccurateBounds()
        {
            // An exactly unrotated target uses the renderer's world bounds directly. Otherwise
            // every mesh vertex is moved to world space and the minimum and maximum are taken per
            // axis, which can fit tighter than the renderer's box.
            if (Target.transform.rotation == Quaternion.identity) return GetBounds(Space.World);

            var vertices = GetComponent<MeshFilter>().mesh.vertices;

            // An empty mesh gives a default Bounds with zero centre and size.
            if (vertices.Length == 0) return new Bounds();

            var min = transform.TransformPoint(vertices[0]);

            var max = min;

            for (var i = 1; i < vertices.Length; ++i)
            {
                var vertex = transform.TransformPoint(vertices[i]);

                // Per axis, the points (0,2,1) and (3,-1,1) give a min of (0,-1,1) and a max of
                // (3,2,1).
                for (var j = 0; j < 3; ++j)
                {
                    max[j] = Mathf.Max(vertex[j], max[j]);
                    min[j] = Mathf.Min(vertex[j], min[j]);
                }
            }

            var bounds = new Bounds();

            bounds.SetMinMax(min, max);

            return bounds;
        }

        public virtual Bounds GetBounds(Space relativeTo)
        {
            switch (relativeTo)
            {
                case Space.World:
                    return GetComponent<MeshRenderer>().bounds;
                case Space.Self:
                    var bound = GetComponent<MeshFilter>().mesh.bounds;
                    // Only the size is scaled by local scale, and the centre stays in mesh space;
                    // a size of (2,2,2) with a scale of (1,3,1) gives (2,6,2).
                    bound.size = Vector3.Scale(bound.size, transform.localScale);
                    return bound;
                default:
                    throw new ArgumentOutOfRangeException(nameof(relativeTo), relativeTo, null);
            }
        }

        public Export.TransformValues GetTransformValues()
        {
            return new Export.TransformValues(transform);
        }

        public System.Collections.Generic.IEnumerable<TransformCommand> GetTransformCommands()
        {
            // One command, created from this controller rather than from Target.
            return new System.Collections.Generic.List<TransformCommand> {_transformCommandFactory.Create(this)};
        }

        public Vector3 InverseTransformDirection(Vector3 axis)
        {
            return transform.InverseTransformDirection(axis);
        }

        public System.Collections.Generic.List<ITransformable> GetDependantTranformables()
        {
            // Returns null rather than an empty list, so callers must check before iterating.
            return null;
        }

        public event Action<object> ParameterChangedEvent
        {
            // Handlers go straight onto Target's event, so removing one here removes it there.
            add { Target.ParameterChangedEvent += value; }
            remove { Target.ParameterChangedEvent -= value; }
        }

        public event Action<CommandGroup> DeletionEvent
        {
            add { Target.DeletionEvent += value; }
            remove { Target.DeletionEvent -= value; }
        }


        public void TriggerParameterChangedEvent()
        {
            Target.TriggerParameterChangedEvent();
        }

        public GameObject gameObject => Target.gameObject;
        public Transform transform => Target.transform;

        public string name
        {
            get => Target.name;
            set => Target.name = value;
        }

        public T GetComponent<T>()
        {
            return Target.GetComponent<T>();
        }
    }
}
