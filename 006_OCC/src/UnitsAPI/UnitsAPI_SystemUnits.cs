/*
 * Unit system choices valued 0, 1 and 2, with default at 0.
 */
namespace OCC.UnitsAPI {

public enum UnitsAPI_SystemUnits {
  UnitsAPI_DEFAULT,
  UnitsAPI_SI,
  UnitsAPI_MDTV
}

}
