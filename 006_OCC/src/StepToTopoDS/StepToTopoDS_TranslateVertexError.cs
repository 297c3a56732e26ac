/*
 * Two-state vertex translation result: done is 0, other is 1.
 */
namespace OCC.StepToTopoDS {

public enum StepToTopoDS_TranslateVertexError {
  StepToTopoDS_TranslateVertexDone,
  StepToTopoDS_TranslateVertexOther
}

}
