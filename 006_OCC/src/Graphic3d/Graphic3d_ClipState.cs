/*
 * Clip results: out 0, in 1, on 2.
 */
namespace OCC.Graphic3d {

public enum Graphic3d_ClipState {
  Graphic3d_ClipState_Out,
  Graphic3d_ClipState_In,
  Graphic3d_ClipState_On
}

}
