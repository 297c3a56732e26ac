using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Core.ExtensionClasses
{
    /// <summary>
    /// Extension helpers for scaling about a pivot, mirroring, unscaled point conversion and
    /// hierarchy searches on Unity transforms.
    /// </summary>
    public static class ExtTransform
    {
        /// <summary>
        ///   <para>Scales a transform to a new scale while keeping the given world pivot in place.</para>
        /// </summary>
        /// <param name="target"></param>
        /// <param name="worldPivot">the point the transform is scaled relative to</param>
        /// <param name="newScale">desired scale</param>
        public static void SetScaleFrom(this Transform target, Vector3 worldPivot, Vector3 newScale)
        {
            // Find the pivot position local to the target transform
            var localPivot = target.InverseTransformPoint(worldPivot);
            // Per-axis ratio of the requested scale to the current local scale. For example, going
            // from 2 to 4 on x gives a factor of 2.
            var localScale = target.localScale;
            var scaleFactor = new Vector3(
                ExtMathf.SafeDivide(newScale.x, localScale.x),
                ExtMathf.SafeDivide(newScale.y, localScale.y),
                ExtMathf.SafeDivide(newScale.z, localScale.z)
            );

            // Apply scale difference to the local pivot offset
            var scaleDiff = Vector3.Scale(localPivot, scaleFactor);

            //  use the local pivot
            // Transform it back into world space
            var newPosition = target.TransformPoint(localPivot - scaleDiff);

            // newPosition was computed with the old scale, so the pivot stays fixed. With the
            // pivot at local (1,0,0), scale 1 to 2 and no rotation, the position moves by -1 and
            // the pivot, now 2 units out, lands where it was.
            target.localScale = newScale;
            target.position = newPosition;
        }

        /// <summary>
        ///   <para>Scales a transform to a new scale while keeping the given world pivot in place, offsetting from the target position.</para>
        /// </summary>
        /// <param name="target"></param>
        /// <param name="worldPivot">the point the transform is scaled relative to</param>
        /// <param name="newScale">desired target scale</param>
        public static void SetScaleFromOffset(this Transform target, Vector3 worldPivot, Vector3 newScale)
        {
            // Find the pivot position local to the target transform
            var localPivot = target.InverseTransformPoint(worldPivot);

            // Same factor as in SetScaleFrom. The offset is then rebuilt from rotation and
            // lossyScale rather than through TransformPoint.
            var localScale = target.localScale;
            var scaleFactor = new Vector3(
                ExtMathf.SafeDivide(newScale.x, localScale.x),
                ExtMathf.SafeDivide(newScale.y, localScale.y),
                ExtMathf.SafeDivide(newScale.z, localScale.z)
            );

            // Apply scale difference to the local pivot offset
            var scaleDiff = Vector3.Scale(localPivot, scaleFactor);

            // Offset use target position instead of local pivot
            var newPosition = target.rotation * Vector3.Scale(localPivot - scaleDiff, target.lossyScale) + target.position;

            target.localScale = newScale;
            target.position = newPosition;
        }

        /// <summary>
        /// Only rotation and position change. Scale is left alone, so the object is turned to face
        /// the reflected directions but is not inverted.
        /// </summary>
        public static void MirrorAcrossPlane(this Transform transform, Plane plane)
        {
            var pos = transform.position;
            var newDir = Vector3.Reflect(transform.forward, plane.normal);
            var newUp = Vector3.Reflect(transform.up, plane.normal);

            transform.rotation = Quaternion.LookRotation(newDir, newUp);

            // Vector from the point to the plane, applied twice. For the plane y = 0 and pos
            // (0,3,0), it is (0,-3,0) and pos becomes (0,-3,0).
            var distance = plane.ClosestPointOnPlane(pos) - pos;
            pos += 2f * distance;
            transform.position = pos;
        }

        /// <summary>
        ///     Get world position based on given transforms ignoring scale
        /// </summary>
        /// <param name="transform"></param>
        /// <param name="position">Local to the given transform</param>
        /// <returns></returns>
        public static Vector3 TransformPointUnscaled(this Transform transform, Vector3 position)
        {
            // Uses the world position and rotation with unit scale, so both this transform's scale
            // and inherited scale are ignored.
            var localToWorldMatrix = Matrix4x4.TRS(transform.position, transform.rotation, Vector3.one);

            return localToWorldMatrix.MultiplyPoint3x4(position);
        }

        /// <summary>
        ///     Get the position local to the given transform from a world position ignoring scale
        /// </summary>
        /// <param name="transform"></param>
        /// <param name="position">World position</param>
        /// <returns>Position relative to the given transform with scale ignored</returns>
        public static Vector3 InverseTransformPointUnscaled(this Transform transform, Vector3 position)
        {
            // Inverse of the same unit-scale matrix, so it undoes TransformPointUnscaled.
            var worldToLocalMatrix = Matrix4x4.TRS(transform.position, transform.rotation, Vector3.one).inverse;

            return worldToLocalMatrix.MultiplyPoint3x4(position);
        }

        /// <summary>
        /// Reset a transform so it has no rotation or displacement and scale equals 1
        /// </summary>
        /// <param name="transform"></param>
        public static void ResetTransform(this Transform transform)
        {
            // Local values only; the world pose still follows the parent.
            transform.localPosition = Vector3.zero;
            transform.localRotation = Quaternion.identity;
            transform.localScale = Vector3.one;
        }

        /// <summary>
        /// Depth-first, pre-order search. The transform itself is tested before its children, and
        /// null is returned when nothing matches.
        /// </summary>
        public static Transform FirstOrDefault(this Transform transform, Func<Transform, bool> query)
        {
            if (query(transform))
                return transform;

            for (var child = 0; child < transform.childCount; child++)
            {
                var result = transform.GetChild(child).FirstOrDefault(query);
                if (result != null)
                    return result;
            }
            
            return null;
        }

        /// <summary>
        /// Return all the sibling transforms not including the source
        /// </summary>
        /// <param name="transform"></param>
        /// <returns></returns>
        public static List<Transform> GetSiblings(this Transform transform)
        {
            // Requires a parent. For a root transform, parent is null and Cast throws.
            return transform.parent.Cast<Transform>().Where(child => child != transform).ToList();
        }
    }
}
