namespace OCC.Graphic3d {

public enum Graphic3d_VerticalTextAlignment {
  Graphic3d_VTA_BOTTOM,
  Graphic3d_VTA_CENTER,
  Graphic3d_VTA_TOP,
  Graphic3d_VTA_TOPFIRSTLINE
}

}
