namespace OCC.Interface {

public enum Interface_ParamType {
  Interface_ParamMisc,
  Interface_ParamInteger,
  Interface_ParamReal,
  Interface_ParamIdent,
  Interface_ParamVoid,
  Interface_ParamText,
  Interface_ParamEnum,
  Interface_ParamLogical,
  Interface_ParamSub,
  Interface_ParamHexa,
  Interface_ParamBinary
}

}
