/*
 * Polygon offset flags that combine as bits. All is 0x07 (fill, line and point).
 */
namespace OCC.Aspect {

public enum Aspect_PolygonOffsetMode {
  Aspect_POM_Off = 0x00,
  Aspect_POM_Fill = 0x01,
  Aspect_POM_Line = 0x02,
  Aspect_POM_Point = 0x04,
  Aspect_POM_All = Aspect_POM_Fill | Aspect_POM_Line | Aspect_POM_Point,
  Aspect_POM_None = 0x08,
  /// <summary>
  /// Mask is All plus None, which is 0x0F.
  /// </summary>
  Aspect_POM_Mask = Aspect_POM_All | Aspect_POM_None
}

}
