/*
 * Marker types. EMPTY is -1, and POINT starts at 0, so USERDEFINED comes out at 13.
 */
namespace OCC.Aspect {

public enum Aspect_TypeOfMarker {
  Aspect_TOM_EMPTY = -1,
  Aspect_TOM_POINT = 0,
  Aspect_TOM_PLUS,
  Aspect_TOM_STAR,
  Aspect_TOM_X,
  Aspect_TOM_O,
  Aspect_TOM_O_POINT,
  Aspect_TOM_O_PLUS,
  Aspect_TOM_O_STAR,
  Aspect_TOM_O_X,
  Aspect_TOM_RING1,
  Aspect_TOM_RING2,
  Aspect_TOM_RING3,
  Aspect_TOM_BALL,
  /// <summary>
  /// Last in the implicit run, equal to 13.
  /// </summary>
  Aspect_TOM_USERDEFINED
}

}
