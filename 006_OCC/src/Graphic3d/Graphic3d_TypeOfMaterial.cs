namespace OCC.Graphic3d {

public enum Graphic3d_TypeOfMaterial {
  Graphic3d_MATERIAL_ASPECT,
  Graphic3d_MATERIAL_PHYSIC
}

}
