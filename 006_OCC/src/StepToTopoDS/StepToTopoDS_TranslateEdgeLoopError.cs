/*
 * Two-state edge loop translation result: done is 0, other is 1.
 */
namespace OCC.StepToTopoDS {

public enum StepToTopoDS_TranslateEdgeLoopError {
  StepToTopoDS_TranslateEdgeLoopDone,
  StepToTopoDS_TranslateEdgeLoopOther
}

}
