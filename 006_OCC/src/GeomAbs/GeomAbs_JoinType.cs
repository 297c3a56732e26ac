/*
 * Join types: arc 0, tangent 1, intersection 2.
 */
namespace OCC.GeomAbs {

public enum GeomAbs_JoinType {
  GeomAbs_Arc,
  GeomAbs_Tangent,
  GeomAbs_Intersection
}

}
