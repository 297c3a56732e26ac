/*
 * Surface types 0 to 10, with OtherSurface as the last, catch-all value.
 */
namespace OCC.GeomAbs {

public enum GeomAbs_SurfaceType {
  GeomAbs_Plane,
  GeomAbs_Cylinder,
  GeomAbs_Cone,
  GeomAbs_Sphere,
  GeomAbs_Torus,
  GeomAbs_BezierSurface,
  GeomAbs_BSplineSurface,
  GeomAbs_SurfaceOfRevolution,
  GeomAbs_SurfaceOfExtrusion,
  GeomAbs_OffsetSurface,
  GeomAbs_OtherSurface
}

}
