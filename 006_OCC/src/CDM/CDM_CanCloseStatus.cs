/*
 * Close check results; OK is 0 and the default.
 */
namespace OCC.CDM {

public enum CDM_CanCloseStatus {
  CDM_CCS_OK,
  CDM_CCS_NotOpen,
  CDM_CCS_UnstoredReferenced,
  CDM_CCS_ModifiedReferenced,
  CDM_CCS_ReferenceRejection
}

}
