/*
 * Wraps a native document reader. CreateDocument produces a new document, Read fills a given
 * document from a named file on behalf of an application, and GetStatus reports the outcome of a
 * read. CreateDocument and Read are virtual so a managed subclass can replace them, and Read
 * rethrows any pending native exception.
 */
namespace OCC {
namespace PCDM {
using System;

public class PCDM_Reader : Standard.Standard_Transient {
  public PCDM_Reader(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  void ensureTransientInheritance(){
    checkTransientInheritance();
  }

  public virtual CDM.CDM_Document CreateDocument() {
    // Wraps the returned native document with ownership, so each call gives a new managed object.
    return new CDM.CDM_Document(SWIG.OCCwrapCSharpPINVOKE.PCDM_Reader_CreateDocument(swigCPtr), true);
  }

  public virtual void Read(TCollection.TCollection_ExtendedString aFileName, CDM.CDM_Document aNewDocument, CDM.CDM_Application anApplication) {
    // All three arguments are reduced to their native pointers before the call.
    SWIG.OCCwrapCSharpPINVOKE.PCDM_Reader_Read(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aFileName), Standard.Standard_Transient.getCPtr(aNewDocument), Standard.Standard_Transient.getCPtr(anApplication));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

//! Returns the reader status after a read operation.
  public PCDM_ReaderStatus GetStatus() {
    // The native int is cast to the enum without validation, so a value outside the defined
    // members still comes back typed as PCDM_ReaderStatus.
    return (PCDM_ReaderStatus) SWIG.OCCwrapCSharpPINVOKE.PCDM_Reader_GetStatus(swigCPtr);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.PCDM_Reader_get_type_name();
  }

  public static PCDM_Reader DownCast(Standard.Standard_Transient T) {
    PCDM_Reader ret = new PCDM_Reader(SWIG.OCCwrapCSharpPINVOKE.PCDM_Reader_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.PCDM_Reader_TypeOf(), true);
  }
}

} // end of namespace PCDM
} // end of namespace OCC
