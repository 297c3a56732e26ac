/*
 * Built-in 2D texture names. MATRA is 0 and the values rise by one in declaration order.
 */
namespace OCC.Graphic3d {

public enum Graphic3d_NameOfTexture2D {
  Graphic3d_NOT_2D_MATRA,
  Graphic3d_NOT_2D_ALIENSKIN,
  Graphic3d_NOT_2D_BLUE_ROCK,
  Graphic3d_NOT_2D_BLUEWHITE_PAPER,
  Graphic3d_NOT_2D_BRUSHED,
  Graphic3d_NOT_2D_BUBBLES,
  Graphic3d_NOT_2D_BUMP,
  Graphic3d_NOT_2D_CAST,
  Graphic3d_NOT_2D_CHIPBD,
  Graphic3d_NOT_2D_CLOUDS,
  Graphic3d_NOT_2D_FLESH,
  Graphic3d_NOT_2D_FLOOR,
  Graphic3d_NOT_2D_GALVNISD,
  Graphic3d_NOT_2D_GRASS,
  Graphic3d_NOT_2D_ALUMINUM,
  Graphic3d_NOT_2D_ROCK,
  Graphic3d_NOT_2D_KNURL,
  Graphic3d_NOT_2D_MAPLE,
  Graphic3d_NOT_2D_MARBLE,
  Graphic3d_NOT_2D_MOTTLED,
  Graphic3d_NOT_2D_RAIN,
  Graphic3d_NOT_2D_CHESS,
  /// <summary>
  /// Last value, 22; it follows all named textures.
  /// </summary>
  Graphic3d_NOT_2D_UNKNOWN
}

}
