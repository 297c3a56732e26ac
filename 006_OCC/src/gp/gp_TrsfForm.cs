/*
 * Transformation forms valued 0 to 8, identity first and other last.
 */
namespace OCC.gp {

public enum gp_TrsfForm {
  gp_Identity,
  gp_Rotation,
  gp_Translation,
  gp_PntMirror,
  gp_Ax1Mirror,
  gp_Ax2Mirror,
  gp_Scale,
  gp_CompoundTrsf,
  gp_Other
}

}
