/*
 * Two picking strategies, numbered 0 and 1 in declaration order.
 */
namespace OCC.SelectMgr {

public enum SelectMgr_PickingStrategy {
  SelectMgr_PickingStrategy_FirstAcceptable,
  SelectMgr_PickingStrategy_OnlyTopmost
}

}
