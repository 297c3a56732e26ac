namespace OCC.Prs3d {

public enum Prs3d_DatumAxes {
  Prs3d_DatumAxes_XAxis = 0x01,
  Prs3d_DatumAxes_YAxis = 0x02,
  Prs3d_DatumAxes_ZAxis = 0x04,
  Prs3d_DatumAxes_XYAxes = Prs3d_DatumAxes_XAxis | Prs3d_DatumAxes_YAxis,
  Prs3d_DatumAxes_YZAxes = Prs3d_DatumAxes_YAxis | Prs3d_DatumAxes_ZAxis,
  Prs3d_DatumAxes_XZAxes = Prs3d_DatumAxes_XAxis | Prs3d_DatumAxes_ZAxis,
  Prs3d_DatumAxes_XYZAxes = Prs3d_DatumAxes_XAxis | Prs3d_DatumAxes_YAxis | Prs3d_DatumAxes_ZAxis,
  Prs3d_DA_XAxis = Prs3d_DatumAxes_XAxis,
  Prs3d_DA_YAxis = Prs3d_DatumAxes_YAxis,
  Prs3d_DA_ZAxis = Prs3d_DatumAxes_ZAxis,
  Prs3d_DA_XYAxis = Prs3d_DatumAxes_XYAxes,
  Prs3d_DA_YZAxis = Prs3d_DatumAxes_YZAxes,
  Prs3d_DA_XZAxis = Prs3d_DatumAxes_XZAxes,
  Prs3d_DA_XYZAxis = Prs3d_DatumAxes_XYZAxes
}

}
