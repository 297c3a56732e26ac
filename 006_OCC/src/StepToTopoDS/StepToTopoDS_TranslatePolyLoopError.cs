/*
 * Two-state poly loop translation result: done is 0, other is 1.
 */
namespace OCC.StepToTopoDS {

public enum StepToTopoDS_TranslatePolyLoopError {
  StepToTopoDS_TranslatePolyLoopDone,
  StepToTopoDS_TranslatePolyLoopOther
}

}
