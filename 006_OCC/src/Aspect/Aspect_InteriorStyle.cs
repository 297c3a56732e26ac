/*
 * Interior styles; EMPTY is -1 and HOLLOW is another name for it.
 */
namespace OCC.Aspect {

public enum Aspect_InteriorStyle {
  Aspect_IS_EMPTY = -1,
  Aspect_IS_SOLID = 0,
  Aspect_IS_HATCH,
  Aspect_IS_HIDDENLINE,
  Aspect_IS_POINT,
  Aspect_IS_HOLLOW = Aspect_IS_EMPTY
}

}
