/*
 * Buffer kinds to read: RGB 0 through Red 4.
 */
namespace OCC.Graphic3d {

public enum Graphic3d_BufferType {
  Graphic3d_BT_RGB,
  Graphic3d_BT_RGBA,
  Graphic3d_BT_Depth,
  Graphic3d_BT_RGB_RayTraceHdrLeft,
  Graphic3d_BT_Red
}

}
