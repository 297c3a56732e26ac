/*
 * Offset results; NoError is 0 and the other values, from 1 to 9, are failures.
 */
namespace OCC.BRepOffset {

public enum BRepOffset_Error {
  BRepOffset_NoError,
  BRepOffset_UnknownError,
  BRepOffset_BadNormalsOnGeometry,
  BRepOffset_C0Geometry,
  BRepOffset_NullOffset,
  BRepOffset_NotConnectedShell,
  BRepOffset_CannotTrimEdges,
  BRepOffset_CannotFuseVertices,
  BRepOffset_CannotExtentEdge,
  BRepOffset_UserBreak
}

}
