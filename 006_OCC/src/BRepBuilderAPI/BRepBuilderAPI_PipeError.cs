/*
 * Pipe building results; PipeDone is 0.
 */
namespace OCC.BRepBuilderAPI {

public enum BRepBuilderAPI_PipeError {
  BRepBuilderAPI_PipeDone,
  BRepBuilderAPI_PipeNotDone,
  BRepBuilderAPI_PlaneNotIntersectGuide,
  BRepBuilderAPI_ImpossibleContact
}

}
