namespace OCC.Graphic3d {

public enum Graphic3d_GroupAspect {
  /// <summary>
  /// LINE is 0 and the default; FILL_AREA is 3.
  /// </summary>
  Graphic3d_ASPECT_LINE,
  Graphic3d_ASPECT_TEXT,
  Graphic3d_ASPECT_MARKER,
  Graphic3d_ASPECT_FILL_AREA
}

}
