/*
 * Constraint kinds numbered 0 to 25 in declared order, from radius at 0 to offset at 25. The
 * values are implicit, so inserting or reordering a member renumbers every member after it.
 */
namespace OCC.TDataXtd {

public enum TDataXtd_ConstraintEnum {
  TDataXtd_RADIUS,
  TDataXtd_DIAMETER,
  TDataXtd_MINOR_RADIUS,
  TDataXtd_MAJOR_RADIUS,
  TDataXtd_TANGENT,
  TDataXtd_PARALLEL,
  TDataXtd_PERPENDICULAR,
  TDataXtd_CONCENTRIC,
  TDataXtd_COINCIDENT,
  TDataXtd_DISTANCE,
  TDataXtd_ANGLE,
  TDataXtd_EQUAL_RADIUS,
  TDataXtd_SYMMETRY,
  TDataXtd_MIDPOINT,
  TDataXtd_EQUAL_DISTANCE,
  TDataXtd_FIX,
  TDataXtd_RIGID,
  TDataXtd_FROM,
  TDataXtd_AXIS,
  TDataXtd_MATE,
  TDataXtd_ALIGN_FACES,
  TDataXtd_ALIGN_AXES,
  TDataXtd_AXES_ANGLE,
  TDataXtd_FACES_ANGLE,
  TDataXtd_ROUND,
  TDataXtd_OFFSET
}

}
