/*
 * Two-state builder result: done is 0 and any other outcome is 1.
 */
namespace OCC.StepToTopoDS {

public enum StepToTopoDS_BuilderError {
  StepToTopoDS_BuilderDone,
  StepToTopoDS_BuilderOther
}

}
