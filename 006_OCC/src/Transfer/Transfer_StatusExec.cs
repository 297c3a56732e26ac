/*
 * Execution states valued 0 to 4, from initial to loop.
 */
namespace OCC.Transfer {

public enum Transfer_StatusExec {
  Transfer_StatusInitial,
  Transfer_StatusRun,
  Transfer_StatusDone,
  Transfer_StatusError,
  Transfer_StatusLoop
}

}
