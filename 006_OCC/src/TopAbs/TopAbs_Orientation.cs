/*
 * Orientation values 0 to 3; TopoDS_Shape.Orientation casts the native integer directly to this
 * type, so their order must match.
 */
namespace OCC.TopAbs {

public enum TopAbs_Orientation {
  TopAbs_FORWARD,
  TopAbs_REVERSED,
  TopAbs_INTERNAL,
  TopAbs_EXTERNAL
}

}
