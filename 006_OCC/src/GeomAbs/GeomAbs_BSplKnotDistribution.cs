/*
 * Knot distributions; NonUniform is 0 and the default.
 */
namespace OCC.GeomAbs {

public enum GeomAbs_BSplKnotDistribution {
  GeomAbs_NonUniform,
  GeomAbs_Uniform,
  GeomAbs_QuasiUniform,
  GeomAbs_PiecewiseBezier
}

}
