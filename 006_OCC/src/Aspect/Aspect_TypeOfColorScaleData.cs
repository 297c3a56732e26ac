/*
 * Colour scale data source: automatic 0, user 1.
 */
namespace OCC.Aspect {

public enum Aspect_TypeOfColorScaleData {
  Aspect_TOCSD_AUTO,
  Aspect_TOCSD_USER
}

}
