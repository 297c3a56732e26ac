namespace OCC.Prs3d {

public enum Prs3d_DatumMode {
  Prs3d_DM_WireFrame = 0,
  Prs3d_DM_Shaded
}

}
