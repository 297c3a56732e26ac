/*
 * Shell building results; ShellDone is 0.
 */
namespace OCC.BRepBuilderAPI {

public enum BRepBuilderAPI_ShellError {
  BRepBuilderAPI_ShellDone,
  BRepBuilderAPI_EmptyShell,
  BRepBuilderAPI_DisconnectedShell,
  BRepBuilderAPI_ShellParametersOutOfRange
}

}
