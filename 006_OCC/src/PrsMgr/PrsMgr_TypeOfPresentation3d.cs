namespace OCC.PrsMgr {

public enum PrsMgr_TypeOfPresentation3d {
  PrsMgr_TOP_AllView,
  PrsMgr_TOP_ProjectorDependent
}

}
