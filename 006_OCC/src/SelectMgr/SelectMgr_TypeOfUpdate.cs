/*
 * Three update levels: Full is 0, Partial 1, None 2.
 */
namespace OCC.SelectMgr {

public enum SelectMgr_TypeOfUpdate {
  SelectMgr_TOU_Full,
  SelectMgr_TOU_Partial,
  SelectMgr_TOU_None
}

}
