/*
 * Real value kinds valued 0, 1 and 2 in declared order.
 */
namespace OCC.TDataStd {

public enum TDataStd_RealEnum {
  TDataStd_SCALAR,
  TDataStd_LENGTH,
  TDataStd_ANGULAR
}

}
