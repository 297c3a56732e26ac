/*
 * Stereo output modes valued 0 to 8 in declaration order.
 */
namespace OCC.Graphic3d {

public enum Graphic3d_StereoMode {
  Graphic3d_StereoMode_QuadBuffer,
  Graphic3d_StereoMode_Anaglyph,
  Graphic3d_StereoMode_RowInterlaced,
  Graphic3d_StereoMode_ColumnInterlaced,
  Graphic3d_StereoMode_ChessBoard,
  Graphic3d_StereoMode_SideBySide,
  Graphic3d_StereoMode_OverUnder,
  Graphic3d_StereoMode_SoftPageFlip,
  Graphic3d_StereoMode_OpenVR,
  /// <summary>
  /// Equals 9, the number of modes declared above it.
  /// </summary>
  Graphic3d_StereoMode_NB
}

}
