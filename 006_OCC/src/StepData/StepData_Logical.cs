/*
 * Three-valued logical flag; members take the values 0, 1 and 2 in declared order.
 */
namespace OCC.StepData {

public enum StepData_Logical {
  StepData_LFalse,
  StepData_LTrue,
  StepData_LUnknown
}

}
