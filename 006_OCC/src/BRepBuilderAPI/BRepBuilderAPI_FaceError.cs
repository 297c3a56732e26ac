/*
 * Face building results; FaceDone is 0 and the others are errors.
 */
namespace OCC.BRepBuilderAPI {

public enum BRepBuilderAPI_FaceError {
  BRepBuilderAPI_FaceDone,
  BRepBuilderAPI_NoFace,
  BRepBuilderAPI_NotPlanar,
  BRepBuilderAPI_CurveProjectionFailed,
  BRepBuilderAPI_ParametersOutOfRange
}

}
