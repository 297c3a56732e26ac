/*
 * Tone mapping: disabled 0, filmic 1.
 */
namespace OCC.Graphic3d {

public enum Graphic3d_ToneMappingMethod {
  Graphic3d_ToneMappingMethod_Disabled,
  Graphic3d_ToneMappingMethod_Filmic
}

}
