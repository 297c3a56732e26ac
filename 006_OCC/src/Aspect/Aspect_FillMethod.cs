/*
 * Image fill methods; NONE is 0 and the default.
 */
namespace OCC.Aspect {

/// <summary>
/// The remaining methods, centered, tiled and stretch, take 1 to 3 in order.
/// </summary>
public enum Aspect_FillMethod {
  Aspect_FM_NONE,
  Aspect_FM_CENTERED,
  Aspect_FM_TILED,
  Aspect_FM_STRETCH
}

}
