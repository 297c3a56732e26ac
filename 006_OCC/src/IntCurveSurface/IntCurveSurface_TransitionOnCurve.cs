namespace OCC.IntCurveSurface {

public enum IntCurveSurface_TransitionOnCurve {
  IntCurveSurface_Tangent,
  IntCurveSurface_In,
  IntCurveSurface_Out
}

}
