/*
 * Support kinds: vertex 0, edge 1, face 2.
 */
namespace OCC.BRepExtrema {

public enum BRepExtrema_SupportType {
  BRepExtrema_IsVertex,
  BRepExtrema_IsOnEdge,
  BRepExtrema_IsInFace
}

}
