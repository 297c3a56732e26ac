/*
 * Fillet error states; Ok is 0 and the default.
 */
namespace OCC.ChFiDS {

public enum ChFiDS_ErrorStatus {
  ChFiDS_Ok,
  ChFiDS_Error,
  ChFiDS_WalkingFailure,
  ChFiDS_StartsolFailure,
  ChFiDS_TwistedSurface
}

}
