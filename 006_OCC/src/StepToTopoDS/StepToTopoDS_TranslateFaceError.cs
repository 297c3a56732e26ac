/*
 * Two-state face translation result: done is 0, other is 1.
 */
namespace OCC.StepToTopoDS {

public enum StepToTopoDS_TranslateFaceError {
  StepToTopoDS_TranslateFaceDone,
  StepToTopoDS_TranslateFaceOther
}

}
