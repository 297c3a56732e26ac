/*
 * Arithmetic and conversion helpers for gp_Pnt. Add, Subtract and Multiply write the result into
 * the receiver's own coordinates, while Added, Subtracted and Multiplied build a new point and
 * leave the receiver as it was.
 */
using OCC.BRepBuilderAPI;
using OCC.gp;
using OCC.TopoDS;
using UnityEngine;

namespace Core.geometry.CADGeom
{
    public static class GpPntExtensions
    {
        public static void Add(this gp_Pnt pnt, gp_Pnt toAdd)
        {
            pnt.x += toAdd.x;
            pnt.y += toAdd.y;
            pnt.z += toAdd.z;
        }
        
        public static gp_Pnt Added(this gp_Pnt pnt, gp_Pnt toAdd)
        {
            return new gp_Pnt(pnt.xyz + toAdd.xyz);
        }
        
        /// <summary>
        /// Adding a gp_Dir's unit components moves the point one unit along that direction.
        /// </summary>
        public static gp_Pnt Added(this gp_Pnt pnt, gp_Dir toAdd)
        {
            return new gp_Pnt(pnt.xyz + toAdd.xyz);
        }
        
        public static gp_Pnt Added(this gp_Pnt pnt, gp_Vec toAdd)
        {
            return new gp_Pnt(pnt.xyz + toAdd.xyz);
        }

        public static void Subtract(this gp_Pnt pnt, gp_Pnt toSubtract)
        {
            pnt.x -= toSubtract.x;
            pnt.y -= toSubtract.y;
            pnt.z -= toSubtract.z;
        }

        public static gp_Pnt Subtracted(this gp_Pnt pnt, gp_Pnt toSubtract)
        {
            return new gp_Pnt(pnt.xyz - toSubtract.xyz);
        }
        
        public static gp_Pnt Subtracted(this gp_Pnt pnt, gp_Dir toSubtract)
        {
            return new gp_Pnt(pnt.xyz - toSubtract.xyz);
        }
        
        public static gp_Pnt Subtracted(this gp_Pnt pnt, gp_Vec toSubtract)
        {
            return new gp_Pnt(pnt.xyz - toSubtract.xyz);
        }

        /// <summary>
        /// Scaling is about the origin, so (1,2,3) multiplied by 2 becomes (2,4,6).
        /// </summary>
        public static void Multiply(this gp_Pnt pnt, double toMultiply)
        {
            pnt.x *= toMultiply;
            pnt.y *= toMultiply;
            pnt.z *= toMultiply;
        }

        public static gp_Pnt Multiplied(this gp_Pnt pnt, double toMultiply)
        {
            return new gp_Pnt(pnt.x * toMultiply, pnt.y * toMultiply, pnt.z * toMultiply);
        }
        
        // Vector
        public static Vector3 ToVector3(this gp_Pnt pnt, bool flipY = false)
        {
            // Each coordinate is cast to float, dropping precision beyond single precision, and
            // with flipY the Y value is negated.
            return new Vector3((float)pnt.x, flipY ? -(float)pnt.y : (float)pnt.y, (float)pnt.z);
        }
        
        public static TopoDS_Vertex ToTopoDsVertex(this gp_Pnt pnt)
        {
            // The point becomes a standalone TopoDS vertex so it can serve as an edge end, as in
            // GetTeardropEdges.
            return new BRepBuilderAPI_MakeVertex(pnt).Vertex();
        }
    }
}
