namespace OCC.Graphic3d {

// Values by hand: not in OCCT 7.6, whose Graphic3d_ZLayerSettings keeps these as separate flags.
public enum Graphic3d_ZLayerSetting {
  Graphic3d_ZLayerDepthTest = 1,
  Graphic3d_ZLayerDepthWrite = 2,
  Graphic3d_ZLayerDepthClear = 4,
  Graphic3d_ZLayerDepthOffset = 8
}

}
