namespace OCC.Graphic3d {

public enum Graphic3d_TypeOfTextureMode {
  Graphic3d_TOTM_OBJECT,
  Graphic3d_TOTM_SPHERE,
  Graphic3d_TOTM_EYE,
  Graphic3d_TOTM_MANUAL,
  Graphic3d_TOTM_SPRITE
}

}
