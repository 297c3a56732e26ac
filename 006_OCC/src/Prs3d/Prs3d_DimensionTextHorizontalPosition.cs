namespace OCC.Prs3d {

public enum Prs3d_DimensionTextHorizontalPosition {
  Prs3d_DTHP_Left,
  Prs3d_DTHP_Right,
  Prs3d_DTHP_Center,
  Prs3d_DTHP_Fit
}

}
