/*
 * Line types; EMPTY is -1, and SOLID starts the run at 0.
 */
namespace OCC.Aspect {

public enum Aspect_TypeOfLine {
  Aspect_TOL_EMPTY = -1,
  Aspect_TOL_SOLID = 0,
  Aspect_TOL_DASH,
  Aspect_TOL_DOT,
  Aspect_TOL_DOTDASH,
  Aspect_TOL_USERDEFINED
}

}
