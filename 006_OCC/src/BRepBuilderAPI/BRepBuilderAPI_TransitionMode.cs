/*
 * Transition modes: transformed 0, right corner 1, round corner 2.
 */
namespace OCC.BRepBuilderAPI {

public enum BRepBuilderAPI_TransitionMode {
  BRepBuilderAPI_Transformed,
  BRepBuilderAPI_RightCorner,
  BRepBuilderAPI_RoundCorner
}

}
