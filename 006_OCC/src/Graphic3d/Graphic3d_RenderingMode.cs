/*
 * Rendering mode: rasterization 0, ray tracing 1.
 */
namespace OCC.Graphic3d {

public enum Graphic3d_RenderingMode {
  Graphic3d_RM_RASTERIZATION,
  Graphic3d_RM_RAYTRACING
}

}
