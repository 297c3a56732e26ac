/*
 * Turns the values typed into the transform panel into queued transform requests for the current
 * selection. ProcessTransform returns early when nothing transformable is selected or the input
 * holds no change. Otherwise it walks every selected transformable together with its aggregate
 * dependants, builds a list of actions for each object gated by the allow flags, and hands that
 * list to the transform service as one request. The first selected transformable serves as the
 * reference for resize bounds and absolute position. The gizmo's pivot is refreshed once all
 * requests are queued.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Core.RuntimeGizmo;
using Core.Tools.Selection;
using Core.Transforming;
using Core.geometry.Transforming;

using UnityEngine;

namespace Core.gui.Panels.TransformPanel
{
    /// <summary>
    /// The gizmo and the service are set once through the private constructor and shared by every
    /// call.
    /// </summary>
    public class TransformPanelController
    {
        /// <summary>
        /// Supplies the pivot point and axis directions for relative rotation, and its pivot is
        /// reset at the end of each call.
        /// </summary>
        private readonly TransformGizmo _transformGizmo;
        private readonly ITransformService _transformService;

        /// <summary>
        /// Marks an absolute position with no axis entered. Vector3 equality is approximate rather
        /// than per-component NaN comparison, so the match checks each axis with float.IsNaN.
        /// </summary>
        private readonly Vector3 _nanVector = new Vector3(float.NaN, float.NaN, float.NaN);

        //Used to get selected objects for transformation
        private static IEnumerable<ITransformable> SelectedTransformables => Selector.AllSelected.OfType<ITransformable>();

        /// <summary>
        /// Null when the selection holds no transformable; otherwise the first one, which every
        /// object uses as its size and position reference.
        /// </summary>
        private static ITransformable TargetTransformable => !SelectedTransformables.Any() ? null : SelectedTransformables.First();

        private TransformPanelController(TransformGizmo transformGizmo,
                                         ITransformService transformService)
        {
            _transformGizmo = transformGizmo;
            _transformService = transformService;
        }

        /// <summary>
        /// selectedObjectsDimensions divides the entered size per axis to give the resize factors.
        /// Each allow flag gates one kind of action, and when a flag is off its input is ignored
        /// even if it is set.
        /// </summary>
        public void ProcessTransform(TransformData transformData,
                                     bool allowScale,
                                     bool allowResize,
                                     bool allowSetPosition,
                                     bool allowSetRotation,
                                     bool allowTranslate,
                                     bool allowRotate,
                                     Vector3 selectedObjectsDimensions)
        {
            // if there is no target or no changes just return
            if (TargetTransformable == null ||
                (float.IsNaN(transformData.Position.x) &&
                 float.IsNaN(transformData.Position.y) &&
                 float.IsNaN(transformData.Position.z) &&
                 transformData.Translate == Vector3.zero &&
                 transformData.Rotate == Vector3.zero &&
                 transformData.Scale == Vector3.one &&
                 transformData.Size == Vector3.zero))
                return;

            // Go through all selected transformables and their dependants

            foreach (ITransformable transformingObject in TransformService.GetAggregateDependantsOfTransformables(SelectedTransformables))
            {
                // Process Scales first

                var transformActionList = new List<Action>();

                if (allowScale)
                {
                    if (transformData.Scale != Vector3.one)
                    {
                        // The lambda captures the per-iteration foreach variable, so each action
                        // targets its own object, and it reads the current scale only when the
                        // request runs. Example: a current scale of (2,1,1) times an input of
                        // (1.5,1,1) gives (3,1,1).
                        transformActionList.Add(() =>
                            {
                                transformingObject.SetScale(
                                    Vector3.Scale(transformingObject.GetTransformValues().Scale,
                                        transformData.Scale),
                                    true);
                            }
                        );
                    }
                }

                // Resize runs only when no scale factor was entered, so one request never applies
                // both. The size is compared with the reference target's self-space bounds, not
                // with this object's bounds.
                if (allowResize)
                {
                    // Process sizing
                    if (transformData.Size != TargetTransformable.GetBounds(Space.Self).size &&
                        transformData.Scale == Vector3.one &&
                        transformingObject.IsTranslatable)
                    {
                        var sizeVector = transformData.Size;

                        // An axis left at zero keeps a factor of 1. Example: a size x of 200 with
                        // a selection width of 100 gives scaleX 2, which doubles the current x
                        // scale.
                        float scaleX =
                            Mathf.Approximately(sizeVector.x, 0)
                                ? 1
                                : sizeVector.x / selectedObjectsDimensions.x;

                        float scaleY =
                            Mathf.Approximately(sizeVector.y, 0)
                                ? 1
                                : sizeVector.y / selectedObjectsDimensions.y;

                        float scaleZ =
                            Mathf.Approximately(sizeVector.z, 0)
                                ? 1
                                : sizeVector.z / selectedObjectsDimensions.z;

                        transformActionList.Add(() =>
                            {
                                transformingObject.SetScale(
                                    Vector3.Scale(transformingObject.GetTransformValues().Scale,
                                        new Vector3(scaleX, scaleY, scaleZ)),
                                    true);
                            }
                        );
                    }
                }

                // process absolute position
                if (allowSetPosition && transformingObject.IsTranslatable)
                {
                    // Position is read from the reference target when the request is queued, so
                    // every translatable object receives the same absolute position. NaN axes keep
                    // the target's value: an input of (NaN, 50, NaN) with the target at (10, 20,
                    // 30) gives (10, 50, 30).
                    Vector3 pos = TargetTransformable.GetTransformValues().Position;
                    float xPos = float.IsNaN(transformData.Position.x) ? pos.x : transformData.Position.x;
                    float yPos = float.IsNaN(transformData.Position.y) ? pos.y : transformData.Position.y;
                    float zPos = float.IsNaN(transformData.Position.z) ? pos.z : transformData.Position.z;

                    pos = new Vector3(xPos, yPos, zPos);

                    transformActionList.Add(() =>
                        {
                            transformingObject.SetPosition(pos, true);
                        }
                    );
                }

                // process absolute rotation
                if (allowSetRotation)
                {
                    // Unlike position, rotation fills its NaN axes from each object's own current
                    // Euler angles, read at queue time.
                    Vector3 rot = transformingObject.GetTransformValues().Rotation.eulerAngles;
                    float xRot = float.IsNaN(transformData.Rotation.x) ? rot.x : transformData.Rotation.x;
                    float yRot = float.IsNaN(transformData.Rotation.y) ? rot.y : transformData.Rotation.y;
                    float zRot = float.IsNaN(transformData.Rotation.z) ? rot.z : transformData.Rotation.z;

                    transformActionList.Add(() =>
                        {
                            transformingObject.SetRotation(
                                Quaternion.Euler(new Vector3(xRot, yRot, zRot)),
                                true);
                        }
                    );
                }

                // Now relative movement, translate
                if (allowTranslate && transformingObject.IsTranslatable)
                {
                    // NaN axes count as no movement, and the offset is applied in world space.
                    float xTran = float.IsNaN(transformData.Translate.x) ? 0 : transformData.Translate.x;
                    float yTran = float.IsNaN(transformData.Translate.y) ? 0 : transformData.Translate.y;
                    float zTran = float.IsNaN(transformData.Translate.z) ? 0 : transformData.Translate.z;
                    transformActionList.Add(() =>
                        {
                            transformingObject.Move(
                                new Vector3(xTran, yTran, zTran),
                                Space.World,
                                true);
                        }
                    );
                }

                // Now relative movement, rotation
                if (allowRotate)
                {
                    // Rotate applies three successive rotations about the gizmo pivot, around the
                    // X, then Y, then Z axis. Because rotations do not commute, changing this
                    // order changes the result. The pivot and axes are read when the request runs.
                    float xRot = float.IsNaN(transformData.Rotate.x) ? 0 : transformData.Rotate.x;
                    float yRot = float.IsNaN(transformData.Rotate.y) ? 0 : transformData.Rotate.y;
                    float zRot = float.IsNaN(transformData.Rotate.z) ? 0 : transformData.Rotate.z;
                    transformActionList.Add(() =>
                        {
                            transformingObject.RotateAround(_transformGizmo.pivotPoint,
                                _transformGizmo.AxisInfo.XDirection,
                                xRot,
                                true);

                            transformingObject.RotateAround(_transformGizmo.pivotPoint,
                                _transformGizmo.AxisInfo.YDirection,
                                yRot,
                                true);

                            transformingObject.RotateAround(_transformGizmo.pivotPoint,
                                _transformGizmo.AxisInfo.ZDirection,
                                zRot,
                                true);
                        }
                    );
                }

                // Add to request list
                _transformService.AddRequest(new TransformRequest(transformingObject, () =>
                    {
                        // Actions run in the order they were added: scale, resize, absolute
                        // position, absolute rotation, translate, rotate. As a result, a translate
                        // offsets the newly set position rather than the old one.
                        transformActionList.ForEach(a =>
                            {
                                a();
                            }
                        );
                    },
                    true,
                    null
                ));
            }

            // Transform Gizmo must be updated when values change, not after scale change only
            _transformGizmo.SetPivotPoint();
        }
    }
}
