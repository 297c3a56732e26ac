/*
 * Wire building results; WireDone is 0.
 */
namespace OCC.BRepBuilderAPI {

public enum BRepBuilderAPI_WireError {
  BRepBuilderAPI_WireDone,
  BRepBuilderAPI_EmptyWire,
  BRepBuilderAPI_DisconnectedWire,
  BRepBuilderAPI_NonManifoldWire
}

}
