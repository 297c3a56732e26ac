/*
 * Vertex attribute kinds; POS is 0, followed by normal, UV, colour and custom.
 */
namespace OCC.Graphic3d {

public enum Graphic3d_TypeOfAttribute {
  Graphic3d_TOA_POS = 0,
  Graphic3d_TOA_NORM,
  Graphic3d_TOA_UV,
  Graphic3d_TOA_COLOR,
  Graphic3d_TOA_CUSTOM
}

}
