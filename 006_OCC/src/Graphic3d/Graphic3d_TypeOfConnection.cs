/*
 * Connection kinds: ancestor 0, descendant 1.
 */
namespace OCC.Graphic3d {

public enum Graphic3d_TypeOfConnection {
  Graphic3d_TOC_ANCESTOR,
  Graphic3d_TOC_DESCENDANT
}

}
