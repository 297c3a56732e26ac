namespace OCC.Prs3d {

public enum Prs3d_VertexDrawMode {
  Prs3d_VDM_Isolated,
  Prs3d_VDM_All,
  Prs3d_VDM_Inherited
}

}
