/*
 * View types: orthographic is 0, perspective is 1.
 */
namespace OCC.V3d {

public enum V3d_TypeOfView {
  V3d_ORTHOGRAPHIC,
  V3d_PERSPECTIVE
}

}
