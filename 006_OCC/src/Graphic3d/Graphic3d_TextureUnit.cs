/*
 * Texture units. The numbered units run from 0 to 15, and named roles alias some of them, so
 * several names share one value.
 */
namespace OCC.Graphic3d {

public enum Graphic3d_TextureUnit {
  Graphic3d_TextureUnit_0,
  Graphic3d_TextureUnit_1,
  Graphic3d_TextureUnit_2,
  Graphic3d_TextureUnit_3,
  Graphic3d_TextureUnit_4,
  Graphic3d_TextureUnit_5,
  Graphic3d_TextureUnit_6,
  Graphic3d_TextureUnit_7,
  Graphic3d_TextureUnit_8,
  Graphic3d_TextureUnit_9,
  Graphic3d_TextureUnit_10,
  Graphic3d_TextureUnit_11,
  Graphic3d_TextureUnit_12,
  Graphic3d_TextureUnit_13,
  Graphic3d_TextureUnit_14,
  Graphic3d_TextureUnit_15,
  /// <summary>
  /// BaseColor and EnvMap are both 0, and Emissive and PointSprite are both 1. A switch therefore
  /// cannot list both names of a pair as separate cases, and ToString may print either name.
  /// </summary>
  Graphic3d_TextureUnit_BaseColor = Graphic3d_TextureUnit_0,
  Graphic3d_TextureUnit_Emissive = Graphic3d_TextureUnit_1,
  Graphic3d_TextureUnit_Occlusion = Graphic3d_TextureUnit_2,
  Graphic3d_TextureUnit_Normal = Graphic3d_TextureUnit_3,
  Graphic3d_TextureUnit_MetallicRoughness = Graphic3d_TextureUnit_4,
  Graphic3d_TextureUnit_EnvMap = Graphic3d_TextureUnit_0,
  Graphic3d_TextureUnit_PointSprite = Graphic3d_TextureUnit_1,
  /// <summary>
  /// The special units take -6 to -1, below all the numbered units.
  /// </summary>
  Graphic3d_TextureUnit_DepthPeelingDepth = -6,
  Graphic3d_TextureUnit_DepthPeelingFrontColor = -5,
  Graphic3d_TextureUnit_ShadowMap = -4,
  Graphic3d_TextureUnit_PbrEnvironmentLUT = -3,
  Graphic3d_TextureUnit_PbrIblDiffuseSH = -2,
  Graphic3d_TextureUnit_PbrIblSpecular = -1
}

}
