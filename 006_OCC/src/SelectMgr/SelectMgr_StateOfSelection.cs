/*
 * Selection states; Activated is implicitly 1, following Deactivated at 0.
 */
namespace OCC.SelectMgr {

public enum SelectMgr_StateOfSelection {
  SelectMgr_SOS_Any = -2,
  SelectMgr_SOS_Unknown = -1,
  SelectMgr_SOS_Deactivated = 0,
  SelectMgr_SOS_Activated
}

}
