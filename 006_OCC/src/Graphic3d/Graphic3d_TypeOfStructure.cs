namespace OCC.Graphic3d {

public enum Graphic3d_TypeOfStructure {
  Graphic3d_TOS_WIREFRAME,
  Graphic3d_TOS_SHADING,
  Graphic3d_TOS_COMPUTED,
  Graphic3d_TOS_ALL
}

}
