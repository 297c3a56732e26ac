/*
 * Fillet construction states. Ready is 4 and IsDone 5, so the default 0 is NotPlanar, not a
 * success.
 */
namespace OCC.ChFi2d {

public enum ChFi2d_ConstructionError {
  ChFi2d_NotPlanar,
  ChFi2d_NoFace,
  ChFi2d_InitialisationError,
  ChFi2d_ParametersError,
  ChFi2d_Ready,
  ChFi2d_IsDone,
  ChFi2d_ComputationError,
  ChFi2d_ConnexionError,
  ChFi2d_TangencyError,
  ChFi2d_FirstEdgeDegenerated,
  ChFi2d_LastEdgeDegenerated,
  ChFi2d_BothEdgesDegenerated,
  ChFi2d_NotAuthorized
}

}
