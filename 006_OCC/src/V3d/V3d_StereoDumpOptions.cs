/*
 * Stereo dump choices valued 0 to 3, with mono at 0.
 */
namespace OCC.V3d {

public enum V3d_StereoDumpOptions {
  V3d_SDO_MONO,
  V3d_SDO_LEFT_EYE,
  V3d_SDO_RIGHT_EYE,
  V3d_SDO_BLENDED
}

}
