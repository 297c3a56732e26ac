namespace OCC.IntRes2d {

public enum IntRes2d_Situation {
  IntRes2d_Inside,
  IntRes2d_Outside,
  IntRes2d_Unknown
}

}
