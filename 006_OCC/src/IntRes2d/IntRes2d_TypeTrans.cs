namespace OCC.IntRes2d {

public enum IntRes2d_TypeTrans {
  IntRes2d_In,
  IntRes2d_Out,
  IntRes2d_Touch,
  IntRes2d_Undecided
}

}
