namespace OCC.LProp {

public enum LProp_CIType {
  LProp_Inflection,
  LProp_MinCur,
  LProp_MaxCur
}

}
