/*
 * Specialises the document writer with its own native Write entry points, plus a format name, an
 * error flag and a store status that all live on the native driver. Both Write overrides replace
 * the base methods. A call through a PCDM_Writer variable therefore still reaches the native
 * functions of this driver, as long as the managed object is a PCDM_StorageDriver. IsError and
 * GetStoreStatus read back whatever the native side holds, whether a write or the matching setter
 * put it there.
 */
namespace OCC {
namespace PCDM {
using System;

public class PCDM_StorageDriver : PCDM_Writer {
  public PCDM_StorageDriver(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  void ensureTransientInheritance(){
    checkTransientInheritance();
  }

//! Writes the document in the specified file.
  public override void Write(CDM.CDM_Document aDocument, TCollection.TCollection_ExtendedString aFileName) {
    // Sends the document pointer and file name to the write function specific to this driver; the
    // check below turns any native error into a managed exception.
    SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_Write__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aDocument), TCollection.TCollection_ExtendedString.getCPtr(aFileName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

//! Writes the document in the specified stream.
  public override void Write(CDM.CDM_Document theDocument, SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    // Stream variant: the stream is passed as a raw native pointer, so its wrapper must stay alive
    // until the call returns.
    SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_Write__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theDocument), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFormat(TCollection.TCollection_ExtendedString aformat) {
    SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_SetFormat(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aformat));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_ExtendedString GetFormat() {
    return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_GetFormat(swigCPtr), true);
  }

  public bool IsError() {
    // The flag is forwarded to a native field, and SetIsError overwrites it directly, so it can be
    // set or cleared apart from any write.
    return SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_IsError(swigCPtr);
  }

  public void SetIsError(bool theIsError) {
    SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_SetIsError(swigCPtr, theIsError);
  }

//! Returns the storage status after a write operation.
  public PCDM_StoreStatus GetStoreStatus() {
    return (PCDM_StoreStatus) SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_GetStoreStatus(swigCPtr);
  }

  public void SetStoreStatus(PCDM_StoreStatus theStoreStatus) {
    // The enum is cast to int for the native call; GetStoreStatus casts it back without checking
    // that the value is a defined member.
    SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_SetStoreStatus(swigCPtr, (int)theStoreStatus);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_get_type_name();
  }

  public static PCDM_StorageDriver DownCast(Standard.Standard_Transient T) {
    // Casts the native handle of T to this driver type and wraps it with ownership; a cast error
    // is rethrown.
    PCDM_StorageDriver ret = new PCDM_StorageDriver(SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_TypeOf(), true);
  }

  /// <summary>
  /// Allocates a new native driver and owns it.
  /// </summary>
  public PCDM_StorageDriver() : this(SWIG.OCCwrapCSharpPINVOKE.new_PCDM_StorageDriver(), true) {
  }

}

} // end of namespace PCDM
} // end of namespace OCC
