/*
 * Iso-line choice: U is 0, V is 1, both is 2.
 */
namespace OCC.AIS {

public enum AIS_TypeOfIso {
  AIS_TOI_IsoU,
  AIS_TOI_IsoV,
  AIS_TOI_Both
}

}
