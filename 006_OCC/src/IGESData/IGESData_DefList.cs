namespace OCC.IGESData {

public enum IGESData_DefList {
  IGESData_DefNone,
  IGESData_DefOne,
  IGESData_DefSeveral,
  IGESData_ErrorOne,
  IGESData_ErrorSeveral
}

}
