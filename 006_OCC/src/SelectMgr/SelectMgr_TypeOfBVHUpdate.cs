/*
 * Five BVH update kinds numbered 0 to 4, with None as 4.
 */
namespace OCC.SelectMgr {

public enum SelectMgr_TypeOfBVHUpdate {
  SelectMgr_TBU_Add,
  SelectMgr_TBU_Remove,
  SelectMgr_TBU_Renew,
  SelectMgr_TBU_Invalidate,
  SelectMgr_TBU_None
}

}
