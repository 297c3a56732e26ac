/*
 * Box sides in min/max pairs per axis, valued 0 to 5.
 */
namespace OCC.BRepPrim {

public enum BRepPrim_Direction {
  BRepPrim_XMin,
  BRepPrim_XMax,
  BRepPrim_YMin,
  BRepPrim_YMax,
  BRepPrim_ZMin,
  BRepPrim_ZMax
}

}
