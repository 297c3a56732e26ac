/*
 * Parametrization methods: chord length 0, centripetal 1, iso-parametric 2.
 */
namespace OCC.Approx {

public enum Approx_ParametrizationType {
  Approx_ChordLength,
  Approx_Centripetal,
  Approx_IsoParametric
}

}
