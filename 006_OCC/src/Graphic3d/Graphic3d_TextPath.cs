/*
 * Text directions: up 0, down 1, left 2, right 3.
 */
namespace OCC.Graphic3d {

public enum Graphic3d_TextPath {
  Graphic3d_TP_UP,
  Graphic3d_TP_DOWN,
  Graphic3d_TP_LEFT,
  Graphic3d_TP_RIGHT
}

}
