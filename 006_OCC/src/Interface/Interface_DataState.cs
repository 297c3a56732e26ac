namespace OCC.Interface {

public enum Interface_DataState {
  Interface_StateOK,
  Interface_LoadWarning,
  Interface_LoadFail,
  Interface_DataWarning,
  Interface_DataFail,
  Interface_StateUnloaded,
  Interface_StateUnknown
}

}
