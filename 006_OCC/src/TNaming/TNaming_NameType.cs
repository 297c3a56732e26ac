/*
 * Naming kinds valued 0 to 11 in declared order, with unknown at 0.
 */
namespace OCC.TNaming {

public enum TNaming_NameType {
  TNaming_UNKNOWN,
  TNaming_IDENTITY,
  TNaming_MODIFUNTIL,
  TNaming_GENERATION,
  TNaming_INTERSECTION,
  TNaming_UNION,
  TNaming_SUBSTRACTION,
  TNaming_CONSTSHAPE,
  TNaming_FILTERBYNEIGHBOURGS,
  TNaming_ORIENTATION,
  TNaming_WIREIN,
  TNaming_SHELLIN
}

}
