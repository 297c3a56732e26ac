/*
 * Preferred curve representation codes, valued 0, 1 and 2 in declared order.
 */
namespace OCC.StepGeom {

public enum StepGeom_PreferredSurfaceCurveRepresentation {
  StepGeom_pscrCurve3d,
  StepGeom_pscrPcurveS1,
  StepGeom_pscrPcurveS2
}

}
