/*
 * Two-state vertex loop translation result: done is 0, other is 1.
 */
namespace OCC.StepToTopoDS {

public enum StepToTopoDS_TranslateVertexLoopError {
  StepToTopoDS_TranslateVertexLoopDone,
  StepToTopoDS_TranslateVertexLoopOther
}

}
