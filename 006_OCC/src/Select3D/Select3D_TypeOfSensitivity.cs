/*
 * Two sensitivity kinds, interior and boundary, numbered 0 and 1.
 */
namespace OCC.Select3D {

public enum Select3D_TypeOfSensitivity {
  Select3D_TOS_INTERIOR,
  Select3D_TOS_BOUNDARY
}

}
