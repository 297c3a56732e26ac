/*
 * Pick results from 0 to 4; Error is 0, the default value.
 */
namespace OCC.AIS {

public enum AIS_StatusOfPick {
  AIS_SOP_Error,
  AIS_SOP_NothingSelected,
  AIS_SOP_Removed,
  AIS_SOP_OneSelected,
  AIS_SOP_SeveralSelected
}

}
