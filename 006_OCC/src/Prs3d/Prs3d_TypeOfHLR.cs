namespace OCC.Prs3d {

public enum Prs3d_TypeOfHLR {
  Prs3d_TOH_NotSet,
  Prs3d_TOH_PolyAlgo,
  Prs3d_TOH_Algo
}

}
