namespace OCC.Aspect {

public enum Aspect_TypeOfStyleText {
  /// <summary>
  /// NORMAL is 0 and the default; ANNOTATION is 1.
  /// </summary>
  Aspect_TOST_NORMAL,
  Aspect_TOST_ANNOTATION
}

}
