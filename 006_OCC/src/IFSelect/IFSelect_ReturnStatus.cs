namespace OCC.IFSelect {

public enum IFSelect_ReturnStatus {
  IFSelect_RetVoid,
  IFSelect_RetDone,
  IFSelect_RetError,
  IFSelect_RetFail,
  IFSelect_RetStop
}

}
