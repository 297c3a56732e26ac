/*
 * Shape kinds valued 0 to 8; shapeType casts the native integer directly to this type, so the
 * order must stay fixed.
 */
namespace OCC.TopAbs {

public enum TopAbs_ShapeEnum {
  TopAbs_COMPOUND,
  TopAbs_COMPSOLID,
  TopAbs_SOLID,
  TopAbs_SHELL,
  TopAbs_FACE,
  TopAbs_WIRE,
  TopAbs_EDGE,
  TopAbs_VERTEX,
  TopAbs_SHAPE
}

}
