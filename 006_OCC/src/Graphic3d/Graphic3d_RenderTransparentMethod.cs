/*
 * Transparency methods: unordered blend 0, OIT 1, depth peeling 2.
 */
namespace OCC.Graphic3d {

public enum Graphic3d_RenderTransparentMethod {
  Graphic3d_RTM_BLEND_UNORDERED,
  Graphic3d_RTM_BLEND_OIT,
  Graphic3d_RTM_DEPTH_PEELING_OIT
}

}
