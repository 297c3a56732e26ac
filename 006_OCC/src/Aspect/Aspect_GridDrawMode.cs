namespace OCC.Aspect {

public enum Aspect_GridDrawMode {
  /// <summary>
  /// Lines is 0 and the default; None is last at 2.
  /// </summary>
  Aspect_GDM_Lines,
  Aspect_GDM_Points,
  Aspect_GDM_None
}

}
