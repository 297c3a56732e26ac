using OCC.BRep;
using OCC.gp;
using OCC.TopoDS;

namespace Core.geometry.CADGeom
{
    public static class TopoDSVertexExtensions
    {
        /// <summary>
        /// The vertex's point, with its location applied.
        /// </summary>
        public static gp_Pnt ToGpPnt(this TopoDS_Vertex vertex)
        {
            return BRep_Tool.Pnt(vertex);
        }
    }
}
