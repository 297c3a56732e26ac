/*
 * Result states valued 0, 1 and 2, with void at 0.
 */
namespace OCC.Transfer {

public enum Transfer_StatusResult {
  Transfer_StatusVoid,
  Transfer_StatusDefined,
  Transfer_StatusUsed
}

}
