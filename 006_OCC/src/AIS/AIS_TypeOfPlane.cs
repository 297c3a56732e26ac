/*
 * Plane kinds; Unknown is 0, then the XY, XZ and YZ planes as 1 to 3.
 */
namespace OCC.AIS {

public enum AIS_TypeOfPlane {
  AIS_TOPL_Unknown,
  AIS_TOPL_XYPlane,
  AIS_TOPL_XZPlane,
  AIS_TOPL_YZPlane
}

}
