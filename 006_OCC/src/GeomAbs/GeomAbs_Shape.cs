/*
 * Continuity levels 0 to 6, from C0 up to CN.
 */
namespace OCC.GeomAbs {

public enum GeomAbs_Shape {
  GeomAbs_C0,
  GeomAbs_G1,
  GeomAbs_C1,
  GeomAbs_G2,
  GeomAbs_C2,
  GeomAbs_C3,
  GeomAbs_CN
}

}
