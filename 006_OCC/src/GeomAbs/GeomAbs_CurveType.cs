/*
 * Curve types 0 to 8, with OtherCurve as the last, catch-all value.
 */
namespace OCC.GeomAbs {

public enum GeomAbs_CurveType {
  GeomAbs_Line,
  GeomAbs_Circle,
  GeomAbs_Ellipse,
  GeomAbs_Hyperbola,
  GeomAbs_Parabola,
  GeomAbs_BezierCurve,
  GeomAbs_BSplineCurve,
  GeomAbs_OffsetCurve,
  GeomAbs_OtherCurve
}

}
