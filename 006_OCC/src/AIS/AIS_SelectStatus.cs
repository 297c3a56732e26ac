/*
 * Selection change results: added is 0, removed 1, not done 2.
 */
namespace OCC.AIS {

public enum AIS_SelectStatus {
  AIS_SS_Added,
  AIS_SS_Removed,
  AIS_SS_NotDone
}

}
