namespace OCC.Graphic3d {

public enum Graphic3d_TypeOfTexture {
  Graphic3d_TOT_1D,
  Graphic3d_TOT_2D,
  Graphic3d_TOT_2D_MIPMAP,
  Graphic3d_TOT_CUBEMAP
}

}
