/*
 * Glue modes: off 0, shift 1, full 2.
 */
namespace OCC.BOPAlgo {

public enum BOPAlgo_GlueEnum {
  BOPAlgo_GlueOff,
  BOPAlgo_GlueShift,
  BOPAlgo_GlueFull
}

}
