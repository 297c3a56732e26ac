/*
 * Draft results; NoError is 0 and the others name a failed recomputation.
 */
namespace OCC.Draft {

public enum Draft_ErrorStatus {
  Draft_NoError,
  Draft_FaceRecomputation,
  Draft_EdgeRecomputation,
  Draft_VertexRecomputation
}

}
