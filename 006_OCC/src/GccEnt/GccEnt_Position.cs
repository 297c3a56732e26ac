/*
 * Qualifiers valued 0 to 4; unqualified is the default.
 */
namespace OCC.GccEnt {

public enum GccEnt_Position {
  GccEnt_unqualified,
  GccEnt_enclosing,
  GccEnt_enclosed,
  GccEnt_outside,
  GccEnt_noqualifier
}

}
