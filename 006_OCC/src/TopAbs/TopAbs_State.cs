namespace OCC.TopAbs {

/// <summary>
/// Classification states valued 0 to 3, with unknown last.
/// </summary>
public enum TopAbs_State {
  TopAbs_IN,
  TopAbs_OUT,
  TopAbs_ON,
  TopAbs_UNKNOWN
}

}
