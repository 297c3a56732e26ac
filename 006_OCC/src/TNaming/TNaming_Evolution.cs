/*
 * Evolution kinds valued 0 to 5, primitive first and selected last.
 */
namespace OCC.TNaming {

public enum TNaming_Evolution {
  TNaming_PRIMITIVE,
  TNaming_GENERATED,
  TNaming_MODIFY,
  TNaming_DELETE,
  TNaming_REPLACE,
  TNaming_SELECTED
}

}
