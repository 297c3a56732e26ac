/*
 * Shape representation choices valued 0, 1 and 2, with both at 2.
 */
namespace OCC.VrmlAPI {

public enum VrmlAPI_RepresentationOfShape {
  VrmlAPI_ShadedRepresentation,
  VrmlAPI_WireFrameRepresentation,
  VrmlAPI_BothRepresentation
}

}
