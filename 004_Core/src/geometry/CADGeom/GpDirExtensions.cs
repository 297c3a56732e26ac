/*
 * Treats a gp_Dir's unit components as plain coordinates and returns a gp_Pnt or gp_Vec, which
 * need not be unit length, plus a float Vector3 conversion.
 */
using OCC.gp;
using UnityEngine;

namespace Core.geometry.CADGeom
{
    public static class GpDirExtensions
    {
        public static gp_Pnt Added(this gp_Dir pnt, gp_Pnt toAdd)
        {
            return new gp_Pnt(pnt.x + toAdd.x, pnt.y + toAdd.y, pnt.z + toAdd.z);
        }

        public static gp_Pnt Subtracted(this gp_Dir pnt, gp_Pnt toSubtract)
        {
            return new gp_Pnt(pnt.x - toSubtract.x, pnt.y - toSubtract.y, pnt.z - toSubtract.z);
        }

        /// <summary>
        /// Scaling a direction by 3 gives the point three units from the origin along it.
        /// </summary>
        public static gp_Pnt Multiplied(this gp_Dir pnt, double toMultiply)
        {
            return new gp_Pnt(pnt.x * toMultiply, pnt.y * toMultiply, pnt.z * toMultiply);
        }

        public static gp_Vec MultipliedToVec(this gp_Dir pnt, double toMultiply)
        {
            return new gp_Vec(pnt.x * toMultiply, pnt.y * toMultiply, pnt.z * toMultiply);
        }
        
        public static Vector3 ToVector3(this gp_Dir pnt)
        {
            return new Vector3((float)pnt.x, (float)pnt.y, (float)pnt.z);
        }
    }
}
