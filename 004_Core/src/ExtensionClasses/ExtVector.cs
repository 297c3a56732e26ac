/*
 * Vector helpers for projection, direction tests and array conversion.
 */
using System;
using UnityEngine;

namespace Core.ExtensionClasses
{
    public static class ExtVector
    {
        /// <summary>
        /// Returns the scalar projection of vector onto direction; without normalising, the result
        /// is scaled by direction's length.
        /// </summary>
        public static float MagnitudeInDirection(Vector3 vector, Vector3 direction, bool normalizeParameters = true)
        {
            if (normalizeParameters) direction.Normalize();

            return Vector3.Dot(vector, direction);
        }
        
        public static Vector3 Abs(this Vector3 vector)
        {
            return new Vector3(Mathf.Abs(vector.x), Mathf.Abs(vector.y), Mathf.Abs(vector.z));
        }

        /// <summary>
        /// The squared cross length depends on both lengths; for unit vectors it is sin² of the
        /// angle, and opposite directions count as parallel too.
        /// </summary>
        public static bool IsParallel(this Vector3 direction, Vector3 otherDirection, float precision = 1e-4f)
        {
            var cross = Vector3.Cross(direction, otherDirection);
            return cross.sqrMagnitude < precision;
        }

        /// <summary>
        /// Zero or perpendicular vectors give false.
        /// </summary>
        public static bool IsInDirection(this Vector3 direction, Vector3 otherDirection)
        {
            var dot = Vector3.Dot(direction, otherDirection);
            return dot > 0;
        }

        /// <summary>
        /// Finds the  point on the given line that is closest to the this point
        /// </summary>
        /// <param name="pnt"></param>
        /// <param name="linePnt"></param>
        /// <param name="lineDir"></param>
        /// <returns></returns>
        public static Vector3 NearestPointOnLine(this Vector3 pnt, Vector3 linePnt, Vector3 lineDir)
        {
            // Example: pnt (1,2,0), linePnt at the origin and lineDir (2,0,0), which becomes
            // (1,0,0), give d = 1 and the result (1,0,0).
            lineDir.Normalize();//this needs to be a unit vector
            var v = pnt - linePnt;
            var d = Vector3.Dot(v, lineDir);
            return linePnt + lineDir * d;
        }

        public static float[] ToArray(this Vector4 vec)
        {
            return new[] {vec[0], vec[1], vec[2], vec[3]};
        }
    }
}
