/*
 * Two-state shell translation result: done is 0, other is 1.
 */
namespace OCC.StepToTopoDS {

public enum StepToTopoDS_TranslateShellError {
  StepToTopoDS_TranslateShellDone,
  StepToTopoDS_TranslateShellOther
}

}
