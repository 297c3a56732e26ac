/*
 * Deflection kind: relative 0, absolute 1.
 */
namespace OCC.Aspect {

public enum Aspect_TypeOfDeflection {
  Aspect_TOD_RELATIVE,
  Aspect_TOD_ABSOLUTE
}

}
