namespace OCC.STEPControl {

public enum STEPControl_StepModelType {
  STEPControl_AsIs,
  STEPControl_ManifoldSolidBrep,
  STEPControl_BrepWithVoids,
  STEPControl_FacetedBrep,
  STEPControl_FacetedBrepAndBrepWithVoids,
  STEPControl_ShellBasedSurfaceModel,
  STEPControl_GeometricCurveSet,
  STEPControl_Hybrid
}

}
