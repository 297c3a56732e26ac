/*
 * Diagnostic info parts as bit flags. No member is 0, so an empty mask has no name.
 */
namespace OCC.Graphic3d {

public enum Graphic3d_DiagnosticInfo {
  Graphic3d_DiagnosticInfo_Device = 0x001,
  Graphic3d_DiagnosticInfo_FrameBuffer = 0x002,
  Graphic3d_DiagnosticInfo_Limits = 0x004,
  Graphic3d_DiagnosticInfo_Memory = 0x008,
  Graphic3d_DiagnosticInfo_NativePlatform = 0x010,
  Graphic3d_DiagnosticInfo_Extensions = 0x020,
  /// <summary>
  /// Short is 0x001 | 0x002 | 0x004 = 0x007.
  /// </summary>
  Graphic3d_DiagnosticInfo_Short = Graphic3d_DiagnosticInfo_Device | Graphic3d_DiagnosticInfo_FrameBuffer | Graphic3d_DiagnosticInfo_Limits,
  /// <summary>
  /// Basic adds platform and memory: 0x007 | 0x010 | 0x008 = 0x01F.
  /// </summary>
  Graphic3d_DiagnosticInfo_Basic = Graphic3d_DiagnosticInfo_Short | Graphic3d_DiagnosticInfo_NativePlatform | Graphic3d_DiagnosticInfo_Memory,
  /// <summary>
  /// Complete adds extensions: 0x01F | 0x020 = 0x03F.
  /// </summary>
  Graphic3d_DiagnosticInfo_Complete = Graphic3d_DiagnosticInfo_Basic | Graphic3d_DiagnosticInfo_Extensions
}

}
