namespace OCC.IntAna {

public enum IntAna_ResultType {
  IntAna_Point,
  IntAna_Line,
  IntAna_Circle,
  IntAna_PointAndCircle,
  IntAna_Ellipse,
  IntAna_Parabola,
  IntAna_Hyperbola,
  IntAna_Empty,
  IntAna_Same,
  IntAna_NoGeometricSolution
}

}
