namespace OCC.Prs3d {

public enum Prs3d_DimensionTextVerticalPosition {
  Prs3d_DTVP_Above,
  Prs3d_DTVP_Below,
  Prs3d_DTVP_Center
}

}
