using OCC.gp;

namespace Core.geometry.CADGeom
{
    public static class GpPntSameExtensions
    {
        /// <summary>
        /// The extension form of CadPrimitiveConverter.IsGpPntSame (coordinates within 1e-5).
        /// </summary>
        public static bool IsGpPntSame(this gp_Pnt pnt, gp_Pnt other)
        {
            return CadPrimitiveConverter.IsGpPntSame(pnt, other);
        }
    }
}
