/*
 * Surface form codes valued 0 to 10 by declared order; unspecified is last at 10, so inserting a
 * member before it shifts its value.
 */
namespace OCC.StepGeom {

public enum StepGeom_BSplineSurfaceForm {
  StepGeom_bssfPlaneSurf,
  StepGeom_bssfCylindricalSurf,
  StepGeom_bssfConicalSurf,
  StepGeom_bssfSphericalSurf,
  StepGeom_bssfToroidalSurf,
  StepGeom_bssfSurfOfRevolution,
  StepGeom_bssfRuledSurf,
  StepGeom_bssfGeneralisedCone,
  StepGeom_bssfQuadricSurf,
  StepGeom_bssfSurfOfLinearExtrusion,
  StepGeom_bssfUnspecified
}

}
