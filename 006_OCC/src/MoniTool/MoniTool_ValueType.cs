namespace OCC.MoniTool {

public enum MoniTool_ValueType {
  MoniTool_ValueMisc,
  MoniTool_ValueInteger,
  MoniTool_ValueReal,
  MoniTool_ValueIdent,
  MoniTool_ValueVoid,
  MoniTool_ValueText,
  MoniTool_ValueEnum,
  MoniTool_ValueLogical,
  MoniTool_ValueSub,
  MoniTool_ValueHexa,
  MoniTool_ValueBinary
}

}
