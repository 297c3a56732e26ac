/*
 * Facing models: both sides 0, back 1, front 2.
 */
namespace OCC.Aspect {

public enum Aspect_TypeOfFacingModel {
  Aspect_TOFM_BOTH_SIDE,
  Aspect_TOFM_BACK_SIDE,
  Aspect_TOFM_FRONT_SIDE
}

}
