/*
 * Back-face handling, with three values and three names for each.
 */
namespace OCC.Graphic3d {

public enum Graphic3d_TypeOfBackfacingModel {
  Graphic3d_TypeOfBackfacingModel_Auto,
  Graphic3d_TypeOfBackfacingModel_DoubleSided,
  Graphic3d_TypeOfBackfacingModel_BackCulled,
  /// <summary>
  /// The TOBM names alias the long names, so FORCE equals DoubleSided (1).
  /// </summary>
  Graphic3d_TOBM_AUTOMATIC = Graphic3d_TypeOfBackfacingModel_Auto,
  Graphic3d_TOBM_FORCE = Graphic3d_TypeOfBackfacingModel_DoubleSided,
  Graphic3d_TOBM_DISABLE = Graphic3d_TypeOfBackfacingModel_BackCulled,
  /// <summary>
  /// The V3d names alias the same three values, so all three spellings compare equal.
  /// </summary>
  V3d_TOBM_AUTOMATIC = Graphic3d_TypeOfBackfacingModel_Auto,
  V3d_TOBM_ALWAYS_DISPLAYED = Graphic3d_TypeOfBackfacingModel_DoubleSided,
  V3d_TOBM_NEVER_DISPLAYED = Graphic3d_TypeOfBackfacingModel_BackCulled
}

}
