/*
 * Transform persistence modes as bit flags; None is 0.
 */
namespace OCC.Graphic3d {

public enum Graphic3d_TransModeFlags {
  Graphic3d_TMF_None = 0x0000,
  Graphic3d_TMF_ZoomPers = 0x0002,
  Graphic3d_TMF_RotatePers = 0x0008,
  Graphic3d_TMF_TriedronPers = 0x0020,
  Graphic3d_TMF_2d = 0x0040,
  Graphic3d_TMF_CameraPers = 0x0080,
  /// <summary>
  /// Combines zoom and rotate: 0x0002 | 0x0008 = 0x000A.
  /// </summary>
  Graphic3d_TMF_ZoomRotatePers = Graphic3d_TMF_ZoomPers | Graphic3d_TMF_RotatePers
}

}
