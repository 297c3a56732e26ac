/*
 * Material names as a type with no named members; only 0 or a cast gives a value.
 */
namespace OCC.Graphic3d {

public enum Graphic3d_NameOfMaterial {
}

}
