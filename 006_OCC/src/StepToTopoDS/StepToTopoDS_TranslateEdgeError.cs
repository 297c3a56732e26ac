/*
 * Two-state edge translation result: done is 0, other is 1.
 */
namespace OCC.StepToTopoDS {

public enum StepToTopoDS_TranslateEdgeError {
  StepToTopoDS_TranslateEdgeDone,
  StepToTopoDS_TranslateEdgeOther
}

}
