/*
 * Anisotropy levels from OFF at 0 to QUALITY at 3.
 */
namespace OCC.Graphic3d {

public enum Graphic3d_LevelOfTextureAnisotropy {
  Graphic3d_LOTA_OFF,
  Graphic3d_LOTA_FAST,
  Graphic3d_LOTA_MIDDLE,
  Graphic3d_LOTA_QUALITY
}

}
