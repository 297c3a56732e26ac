/*
 * Visualization types: wireframe is 0, z-buffer is 1.
 */
namespace OCC.V3d {

public enum V3d_TypeOfVisualization {
  V3d_WIREFRAME,
  V3d_ZBUFFER
}

}
