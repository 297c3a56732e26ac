/*
 * Geometry kinds valued 0 to 7, with "any geometry" at 0.
 */
namespace OCC.TDataXtd {

public enum TDataXtd_GeometryEnum {
  TDataXtd_ANY_GEOM,
  TDataXtd_POINT,
  TDataXtd_LINE,
  TDataXtd_CIRCLE,
  TDataXtd_ELLIPSE,
  TDataXtd_SPLINE,
  TDataXtd_PLANE,
  TDataXtd_CYLINDER
}

}
