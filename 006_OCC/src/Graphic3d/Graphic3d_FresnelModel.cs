/*
 * Fresnel models with explicit values 0 to 3.
 */
namespace OCC.Graphic3d {

public enum Graphic3d_FresnelModel {
  Graphic3d_FM_SCHLICK = 0,
  Graphic3d_FM_CONSTANT = 1,
  Graphic3d_FM_CONDUCTOR = 2,
  Graphic3d_FM_DIELECTRIC = 3
}

}
