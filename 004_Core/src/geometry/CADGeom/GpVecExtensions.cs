/*
 * Converts an OCC vector to a float Unity Vector3, optionally negating Y like the point
 * conversion.
 */
using OCC.gp;
using UnityEngine;

namespace Core.geometry.CADGeom
{
    public static class GpVecExtensions
    {
        public static Vector3 ToVector3(this gp_Vec pnt, bool flipY = false)
        {
            return new Vector3((float)pnt.x, flipY ? -(float)pnt.y : (float)pnt.y, (float)pnt.z);
        }
    }
}
