namespace OCC.Prs3d {

public enum Prs3d_DimensionArrowOrientation {
  Prs3d_DAO_Internal,
  Prs3d_DAO_External,
  Prs3d_DAO_Fit
}

}
