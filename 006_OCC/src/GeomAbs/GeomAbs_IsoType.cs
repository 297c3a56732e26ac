/*
 * Iso directions: U 0, V 1, none 2.
 */
namespace OCC.GeomAbs {

public enum GeomAbs_IsoType {
  GeomAbs_IsoU,
  GeomAbs_IsoV,
  GeomAbs_NoneIso
}

}
