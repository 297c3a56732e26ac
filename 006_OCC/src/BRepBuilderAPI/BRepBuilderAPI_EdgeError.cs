/*
 * Edge building results; EdgeDone is 0, and any other value from 1 to 6 is an error.
 */
namespace OCC.BRepBuilderAPI {

public enum BRepBuilderAPI_EdgeError {
  BRepBuilderAPI_EdgeDone,
  BRepBuilderAPI_PointProjectionFailed,
  BRepBuilderAPI_ParameterOutOfRange,
  BRepBuilderAPI_DifferentPointsOnClosedCurve,
  BRepBuilderAPI_PointWithInfiniteParameter,
  BRepBuilderAPI_DifferentsPointAndParameter,
  BRepBuilderAPI_LineThroughIdenticPoints
}

}
