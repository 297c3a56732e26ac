/*
 * Extrema search targets: min 0, max 1, both 2.
 */
namespace OCC.Extrema {

public enum Extrema_ExtFlag {
  Extrema_ExtFlag_MIN,
  Extrema_ExtFlag_MAX,
  Extrema_ExtFlag_MINMAX
}

}
