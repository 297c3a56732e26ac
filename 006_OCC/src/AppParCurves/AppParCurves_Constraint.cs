/*
 * Point constraint levels, from none at 0 to curvature at 3.
 */
namespace OCC.AppParCurves {

public enum AppParCurves_Constraint {
  AppParCurves_NoConstraint,
  AppParCurves_PassPoint,
  AppParCurves_TangencyPoint,
  AppParCurves_CurvaturePoint
}

}
