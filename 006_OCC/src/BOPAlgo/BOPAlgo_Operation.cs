/*
 * Boolean operations 0 to 5, with UNKNOWN last.
 */
namespace OCC.BOPAlgo {

public enum BOPAlgo_Operation {
  BOPAlgo_COMMON,
  BOPAlgo_FUSE,
  BOPAlgo_CUT,
  BOPAlgo_CUT21,
  BOPAlgo_SECTION,
  BOPAlgo_UNKNOWN
}

}
