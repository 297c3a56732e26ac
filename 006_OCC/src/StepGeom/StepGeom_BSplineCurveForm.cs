/*
 * Curve form codes valued 0 to 5 by declared order, with unspecified last at 5.
 */
namespace OCC.StepGeom {

public enum StepGeom_BSplineCurveForm {
  StepGeom_bscfPolylineForm,
  StepGeom_bscfCircularArc,
  StepGeom_bscfEllipticArc,
  StepGeom_bscfParabolicArc,
  StepGeom_bscfHyperbolicArc,
  StepGeom_bscfUnspecified
}

}
