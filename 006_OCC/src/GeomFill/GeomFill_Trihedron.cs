/*
 * Trihedron laws valued 0 to 9; CorrectedFrenet is 0, so it is the default value.
 */
namespace OCC.GeomFill {

public enum GeomFill_Trihedron {
  GeomFill_IsCorrectedFrenet,
  GeomFill_IsFixed,
  GeomFill_IsFrenet,
  GeomFill_IsConstantNormal,
  GeomFill_IsDarboux,
  GeomFill_IsGuideAC,
  GeomFill_IsGuidePlan,
  GeomFill_IsGuideACWithContact,
  GeomFill_IsGuidePlanWithContact,
  GeomFill_IsDiscreteTrihedron
}

}
