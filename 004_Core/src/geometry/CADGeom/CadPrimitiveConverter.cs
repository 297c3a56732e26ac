/*
 * Turns Unity vectors into OpenCASCADE points, directions, vectors, vertices and axes. It is where
 * flipY negates the y coordinate for the other CADGeom converters. It also compares points within
 * a small tolerance and exposes shared points and directions.
 */
using OCC.gp;
using OCC.TopoDS;
using UnityEngine;
using Math = System.Math;
using OCC.BRepBuilderAPI;

namespace Core.geometry.CADGeom
{
    public static class CadPrimitiveConverter
    {
        public static gp_Ax2 CreateAxis(Vector3 origin, Vector3 forward, Vector3 right, bool flipY = false)
        {
            // A zero right vector builds a two-argument gp_Ax2 and leaves the x-direction to
            // OpenCASCADE. Otherwise right fixes that direction and must not be parallel to
            // forward.
            if (right == Vector3.zero)
                return new gp_Ax2(CreatePoint(origin, flipY), CreateDirection(forward, flipY));
            return new gp_Ax2(CreatePoint(origin, flipY), CreateDirection(forward, flipY), CreateDirection(right, flipY));
        }
        public static gp_Ax2 CreateAxis(Vector3 origin, Vector3 forward, bool flipY = false)
        {
            return CreateAxis(origin, forward, Vector3.zero, flipY);
        }
        public static gp_Pnt CreatePoint(this Vector3 point, bool flipY = false)
        {
            var y = flipY ? -point.y : point.y;
            return new gp_Pnt(point.x, y, point.z);
        }
        /// <summary>
        /// gp_Dir normalises its input, so the vector's length does not matter, but it must not be
        /// zero.
        /// </summary>
        public static gp_Dir CreateDirection(this Vector3 direction, bool flipY = false)
        {
            var y = flipY ? -direction.y : direction.y;
            return new gp_Dir(direction.x, y, direction.z);
        }
        public static gp_Vec CreateVector(Vector3 vector, bool flipY = false)
        {
            var y = flipY ? -vector.y : vector.y;
            return new gp_Vec(vector.x, y, vector.z);
        }
        public static TopoDS_Vertex CreateVertex(Vector3 vector, bool flipY = false)
        {
            return new BRepBuilderAPI_MakeVertex(CreatePoint(vector, flipY)).Vertex();
        }
        /// <summary>
        /// Tests each axis on its own against 0.00001, a box test rather than a distance test. Thus
        /// (0,0,0) and (0.000009,0.000009,0.000009) count as the same although they are about
        /// 0.0000156 apart.
        /// </summary>
        public static bool IsGpPntSame(gp_Pnt pnt1, gp_Pnt pnt2)
        {
            return Math.Abs(pnt1.x - pnt2.x) < 0.00001d &&
                   Math.Abs(pnt1.y - pnt2.y) < 0.00001d &&
                   Math.Abs(pnt1.z - pnt2.z) < 0.00001d;
        }

        public static gp_Pnt ZeroPnt = new gp_Pnt();

        public static gp_Dir ZeroDir = new gp_Dir();

        /// <summary>
        /// Unit axes: forward is +z, up is +y, right is +x.
        /// </summary>
        public static gp_Dir ForwardDir = new gp_Dir(0, 0, 1);

        public static gp_Dir UpDir = new gp_Dir(0, 1, 0);

        public static gp_Dir RightDir = new gp_Dir(1, 0, 0);
    }
}
