namespace OCC.IGESData {

public enum IGESData_DefType {
  IGESData_DefVoid,
  IGESData_DefValue,
  IGESData_DefReference,
  IGESData_DefAny,
  IGESData_ErrorVal,
  IGESData_ErrorRef
}

}
