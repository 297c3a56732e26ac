/*
 * Transition codes valued 0 to 3, from discontinuous up to same gradient and curvature.
 */
namespace OCC.StepGeom {

public enum StepGeom_TransitionCode {
  StepGeom_tcDiscontinuous,
  StepGeom_tcContinuous,
  StepGeom_tcContSameGradient,
  StepGeom_tcContSameGradientSameCurvature
}

}
