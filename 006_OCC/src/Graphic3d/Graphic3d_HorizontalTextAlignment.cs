/*
 * Horizontal text alignment: left 0, center 1, right 2.
 */
namespace OCC.Graphic3d {

public enum Graphic3d_HorizontalTextAlignment {
  Graphic3d_HTA_LEFT,
  Graphic3d_HTA_CENTER,
  Graphic3d_HTA_RIGHT
}

}
