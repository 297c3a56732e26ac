/*
 * Offset modes: skin 0, pipe 1, recto-verso 2.
 */
namespace OCC.BRepOffset {

public enum BRepOffset_Mode {
  BRepOffset_Skin,
  BRepOffset_Pipe,
  BRepOffset_RectoVerso
}

}
