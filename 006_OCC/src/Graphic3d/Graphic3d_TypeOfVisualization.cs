namespace OCC.Graphic3d {

public enum Graphic3d_TypeOfVisualization {
  Graphic3d_TOV_WIREFRAME,
  Graphic3d_TOV_SHADING
}

}
