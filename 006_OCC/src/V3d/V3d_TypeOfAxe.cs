/*
 * Axis choices X, Y and Z, valued 0, 1 and 2.
 */
namespace OCC.V3d {

public enum V3d_TypeOfAxe {
  V3d_X,
  V3d_Y,
  V3d_Z
}

}
