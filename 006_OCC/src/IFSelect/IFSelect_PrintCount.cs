namespace OCC.IFSelect {

public enum IFSelect_PrintCount {
  IFSelect_ItemsByEntity,
  IFSelect_CountByItem,
  IFSelect_ShortByItem,
  IFSelect_ListByItem,
  IFSelect_EntitiesByItem,
  IFSelect_CountSummary,
  IFSelect_GeneralInfo,
  IFSelect_Mapping,
  IFSelect_ResultCount
}

}
