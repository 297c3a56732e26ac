/*
 * Trimming preference codes valued 0, 1 and 2, with unspecified last.
 */
namespace OCC.StepGeom {

public enum StepGeom_TrimmingPreference {
  StepGeom_tpCartesian,
  StepGeom_tpParameter,
  StepGeom_tpUnspecified
}

}
