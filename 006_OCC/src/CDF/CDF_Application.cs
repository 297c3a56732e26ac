/*
 * Exposes a native document-application object to C#: every method forwards its arguments as raw
 * native pointers, obtained through getCPtr, to a matching OCCwrapCSharpPINVOKE entry and wraps
 * the pointer or enum value that comes back. Most calls then check SWIGPendingException.Pending
 * and rethrow the error raised during the native call, so a native failure surfaces as a managed
 * exception. Documents are opened, checked with CanClose, closed, retrieved by folder and name or
 * read from a stream, and format names are mapped to reader and writer objects.
 */
namespace OCC.CDF {
using System;
using OCC.SWIG;

/// <summary>
/// Members marked new hide base members of the same signature, so a call made through a
/// CDM_Application reference runs the base wrapper, not these.
/// </summary>
public class CDF_Application : OCC.CDM.CDM_Application {
  /// <summary>
  /// cPtr is the native handle and cMemoryOwn says whether this wrapper takes responsibility for
  /// it; both go unchanged to the base class, and every factory in this class passes true.
  /// </summary>
  public CDF_Application(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Static factory keyed by a GUID; the returned wrapper is marked as owning the native object it
  /// receives.
  /// </summary>
  public static CDF_Application Load(OCC.Standard.Standard_GUID aGUID) {
    CDF_Application ret = new CDF_Application(OCCwrapCSharpPINVOKE.CDF_Application_Load(OCC.Standard.Standard_GUID.getCPtr(aGUID)), true);
    // The check comes after wrapping, so if the native call failed, the wrapper already built
    // around its result is dropped and the pending exception is thrown instead.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Open(OCC.CDM.CDM_Document aDocument) {
    OCCwrapCSharpPINVOKE.CDF_Application_Open(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aDocument));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native status code is cast straight to CDM_CanCloseStatus; C# enum casts do not validate,
  /// so a value outside the enum's members is kept as is.
  /// </summary>
  new public OCC.CDM.CDM_CanCloseStatus CanClose(OCC.CDM.CDM_Document aDocument) {
    OCC.CDM.CDM_CanCloseStatus ret = (OCC.CDM.CDM_CanCloseStatus)OCCwrapCSharpPINVOKE.CDF_Application_CanClose(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aDocument));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Close(OCC.CDM.CDM_Document aDocument) {
    OCCwrapCSharpPINVOKE.CDF_Application_Close(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aDocument));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four Retrieve overloads differ only in whether a version string and the
  /// UseStorageConfiguration flag are passed; each maps to its own native entry, so no defaults are
  /// filled in on this side.
  /// </summary>
  new public OCC.CDM.CDM_Document Retrieve(OCC.TCollection.TCollection_ExtendedString aFolder, OCC.TCollection.TCollection_ExtendedString aName, bool UseStorageConfiguration) {
    OCC.CDM.CDM_Document ret = new OCC.CDM.CDM_Document(OCCwrapCSharpPINVOKE.CDF_Application_Retrieve__SWIG_0(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(aFolder), OCC.TCollection.TCollection_ExtendedString.getCPtr(aName), UseStorageConfiguration), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.CDM.CDM_Document Retrieve(OCC.TCollection.TCollection_ExtendedString aFolder, OCC.TCollection.TCollection_ExtendedString aName) {
    OCC.CDM.CDM_Document ret = new OCC.CDM.CDM_Document(OCCwrapCSharpPINVOKE.CDF_Application_Retrieve__SWIG_1(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(aFolder), OCC.TCollection.TCollection_ExtendedString.getCPtr(aName)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.CDM.CDM_Document Retrieve(OCC.TCollection.TCollection_ExtendedString aFolder, OCC.TCollection.TCollection_ExtendedString aName, OCC.TCollection.TCollection_ExtendedString aVersion, bool UseStorageConfiguration) {
    OCC.CDM.CDM_Document ret = new OCC.CDM.CDM_Document(OCCwrapCSharpPINVOKE.CDF_Application_Retrieve__SWIG_2(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(aFolder), OCC.TCollection.TCollection_ExtendedString.getCPtr(aName), OCC.TCollection.TCollection_ExtendedString.getCPtr(aVersion), UseStorageConfiguration), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.CDM.CDM_Document Retrieve(OCC.TCollection.TCollection_ExtendedString aFolder, OCC.TCollection.TCollection_ExtendedString aName, OCC.TCollection.TCollection_ExtendedString aVersion) {
    OCC.CDM.CDM_Document ret = new OCC.CDM.CDM_Document(OCCwrapCSharpPINVOKE.CDF_Application_Retrieve__SWIG_3(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(aFolder), OCC.TCollection.TCollection_ExtendedString.getCPtr(aName), OCC.TCollection.TCollection_ExtendedString.getCPtr(aVersion)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports a PCDM_ReaderStatus for a folder and name, or with the next overload also a version,
  /// without handing back a document.
  /// </summary>
  new public OCC.PCDM.PCDM_ReaderStatus CanRetrieve(OCC.TCollection.TCollection_ExtendedString aFolder, OCC.TCollection.TCollection_ExtendedString aName) {
    OCC.PCDM.PCDM_ReaderStatus ret = (OCC.PCDM.PCDM_ReaderStatus)OCCwrapCSharpPINVOKE.CDF_Application_CanRetrieve__SWIG_0(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(aFolder), OCC.TCollection.TCollection_ExtendedString.getCPtr(aName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.PCDM.PCDM_ReaderStatus CanRetrieve(OCC.TCollection.TCollection_ExtendedString aFolder, OCC.TCollection.TCollection_ExtendedString aName, OCC.TCollection.TCollection_ExtendedString aVersion) {
    OCC.PCDM.PCDM_ReaderStatus ret = (OCC.PCDM.PCDM_ReaderStatus)OCCwrapCSharpPINVOKE.CDF_Application_CanRetrieve__SWIG_1(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(aFolder), OCC.TCollection.TCollection_ExtendedString.getCPtr(aName), OCC.TCollection.TCollection_ExtendedString.getCPtr(aVersion));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a status held by the native application; unlike the calls around it, no pending
  /// exception is checked here.
  /// </summary>
  new public OCC.PCDM.PCDM_ReaderStatus GetRetrieveStatus() {
    OCC.PCDM.PCDM_ReaderStatus ret = (OCC.PCDM.PCDM_ReaderStatus)OCCwrapCSharpPINVOKE.CDF_Application_GetRetrieveStatus(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The stream is passed only as its native pointer; the returned document wrapper owns its
  /// result.
  /// </summary>
  new public OCC.CDM.CDM_Document Read(OCC.SWIG.SWIGTYPE_p_Standard_IStream theIStream) {
    OCC.CDM.CDM_Document ret = new OCC.CDM.CDM_Document(OCCwrapCSharpPINVOKE.CDF_Application_Read(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(theIStream)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Being both new and virtual, this starts a fresh virtual slot: a subclass override is reached
  /// through CDF_Application references but not through CDM_Application ones. WriterFromFormat
  /// below works the same way.
  /// </summary>
  new public virtual OCC.PCDM.PCDM_Reader ReaderFromFormat(OCC.TCollection.TCollection_ExtendedString aFormat) {
    OCC.PCDM.PCDM_Reader ret = new OCC.PCDM.PCDM_Reader(OCCwrapCSharpPINVOKE.CDF_Application_ReaderFromFormat(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(aFormat)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public virtual OCC.PCDM.PCDM_StorageDriver WriterFromFormat(OCC.TCollection.TCollection_ExtendedString aFormat) {
    OCC.PCDM.PCDM_StorageDriver ret = new OCC.PCDM.PCDM_StorageDriver(OCCwrapCSharpPINVOKE.CDF_Application_WriterFromFormat(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(aFormat)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theFormat's native string is handed over by pointer, so any result lands in that existing
  /// object; the ref variable itself is never reassigned here. The bool is the native call's return
  /// value.
  /// </summary>
  new public bool Format(OCC.TCollection.TCollection_ExtendedString aFileName, ref OCC.TCollection.TCollection_ExtendedString theFormat) {
    bool ret = OCCwrapCSharpPINVOKE.CDF_Application_Format(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(aFileName), OCC.TCollection.TCollection_ExtendedString.getCPtr(theFormat));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These static type queries hide the base versions, so each class answers with its own native
  /// entry point.
  /// </summary>
  new public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.CDF_Application_get_type_name();
  }

  /// <summary>
  /// T is passed as a Standard_Transient handle, and the native result is wrapped as an owning
  /// CDF_Application before the exception check.
  /// </summary>
  new public static CDF_Application DownCast(OCC.Standard.Standard_Transient T) {
    CDF_Application ret = new CDF_Application(OCCwrapCSharpPINVOKE.CDF_Application_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows this call.
  /// </summary>
  new public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.CDF_Application_TypeOf(), true);
  }

}

}
