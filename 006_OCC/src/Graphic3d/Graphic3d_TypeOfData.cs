/*
 * Attribute data types 0 to 6, from USHORT to FLOAT.
 */
namespace OCC.Graphic3d {

public enum Graphic3d_TypeOfData {
  Graphic3d_TOD_USHORT,
  Graphic3d_TOD_UINT,
  Graphic3d_TOD_VEC2,
  Graphic3d_TOD_VEC3,
  Graphic3d_TOD_VEC4,
  Graphic3d_TOD_VEC4UB,
  Graphic3d_TOD_FLOAT
}

}
