namespace OCC.Graphic3d {

public enum Graphic3d_TypeOfTextureFilter {
  Graphic3d_TOTF_NEAREST,
  Graphic3d_TOTF_BILINEAR,
  Graphic3d_TOTF_TRILINEAR
}

}
