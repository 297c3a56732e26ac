/*
 * Wraps a native document-application object so managed code can register file formats, create,
 * open, save and close documents, and receive transaction callbacks. Each method forwards to a
 * matching entry point in OCCwrapCSharpPINVOKE, passing the native pointer held in swigCPtr plus
 * the raw pointer of each argument obtained through its getCPtr. Most calls then check
 * SWIGPendingException and rethrow a pending native error as a managed exception before returning;
 * IsDriverLoaded, ResourcesName, NbDocuments, get_type_name and TypeOf skip that check. Integer
 * results from Open, Save and SaveAs are cast to status enums, and void methods return results
 * through the native objects their arguments point at.
 */
using System;

namespace OCC.TDocStd
{
public class TDocStd_Application : OCC.CDF.CDF_Application
{
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn goes to the base wrapper, which by SWIG
  /// convention decides whether disposing this object releases the native instance.
  /// </summary>
  public TDocStd_Application(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
  {
  }

  protected override void disposeUnused()
  {
  }
  private void ensureTransientInheritance()
  {
    this.checkTransientInheritance();
  }
  /// <summary>
  /// Creates a fresh native application and wraps it with ownership set to true, so this wrapper is
  /// responsible for releasing it.
  /// </summary>
  public TDocStd_Application() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDocStd_Application(), true)
  {
  }

  /// <summary>
  /// Returns the native answer directly, with no pending-exception check after the call.
  /// </summary>
  public bool IsDriverLoaded()
  {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_IsDriverLoaded(swigCPtr);
  }

  public virtual string ResourcesName()
  {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_ResourcesName(swigCPtr);
  }

  /// <summary>
  /// The five arguments reach native code only as raw pointers, so the string and driver wrappers
  /// must stay alive until the call returns; the two drivers are passed through the
  /// Standard_Transient pointer accessor.
  /// </summary>
  public void DefineFormat(OCC.TCollection.TCollection_AsciiString theFormat, OCC.TCollection.TCollection_AsciiString theDescription, OCC.TCollection.TCollection_AsciiString theExtension, OCC.PCDM.PCDM_RetrievalDriver theReader, OCC.PCDM.PCDM_StorageDriver theWriter)
  {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_DefineFormat(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theFormat), OCC.TCollection.TCollection_AsciiString.getCPtr(theDescription), OCC.TCollection.TCollection_AsciiString.getCPtr(theExtension), OCC.Standard.Standard_Transient.getCPtr(theReader), OCC.Standard.Standard_Transient.getCPtr(theWriter));
    // Turns an error raised during the native call into a managed exception here, before control
    // returns to the caller.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side receives only the sequence's pointer, so the format names are written into the
  /// object passed in; the ref variable itself is never reassigned here.
  /// </summary>
  public void ReadingFormats(ref OCC.TColStd.TColStd_SequenceOfAsciiString theFormats)
  {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_ReadingFormats(swigCPtr, OCC.TColStd.TColStd_SequenceOfAsciiString.getCPtr(theFormats));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like ReadingFormats: the native call fills the sequence object that theFormats already
  /// refers to.
  /// </summary>
  public void WritingFormats(ref OCC.TColStd.TColStd_SequenceOfAsciiString theFormats)
  {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_WritingFormats(swigCPtr, OCC.TColStd.TColStd_SequenceOfAsciiString.getCPtr(theFormats));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the count straight from the native object; no exception check follows this call.
  /// </summary>
  public int NbDocuments()
  {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_NbDocuments(swigCPtr);
  }

  /// <summary>
  /// Returns nothing; the native call receives aDoc's pointer, so any document it yields is
  /// delivered through that object rather than through a return value.
  /// </summary>
  public void GetDocument(int index, TDocStd_Document aDoc)
  {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_GetDocument(swigCPtr, index, OCC.Standard.Standard_Transient.getCPtr(aDoc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marked virtual, so a managed subclass can replace this step; the base version passes the
  /// format string and the document's pointer to the native side.
  /// </summary>
  public virtual void NewDocument(OCC.TCollection.TCollection_ExtendedString format, TDocStd_Document aDoc)
  {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_NewDocument(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(format), OCC.Standard.Standard_Transient.getCPtr(aDoc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InitDocument(TDocStd_Document aDoc)
  {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_InitDocument(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aDoc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Close(TDocStd_Document aDoc)
  {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_Close(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aDoc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is returned unchanged once the pending-exception check passes.
  /// </summary>
  public int IsInSession(OCC.TCollection.TCollection_ExtendedString path)
  {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_IsInSession(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(path));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to PCDM_ReaderStatus with no range check, so a value outside the enum's
  /// named members passes through as an unnamed enum value.
  /// </summary>
  public OCC.PCDM.PCDM_ReaderStatus Open(OCC.TCollection.TCollection_ExtendedString path, TDocStd_Document aDoc)
  {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_Open__SWIG_0(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(path), OCC.Standard.Standard_Transient.getCPtr(aDoc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (OCC.PCDM.PCDM_ReaderStatus)ret;
  }

  /// <summary>
  /// Same as the path overload, but the source is a native input stream handed over through its
  /// opaque SWIG pointer wrapper.
  /// </summary>
  public OCC.PCDM.PCDM_ReaderStatus Open(OCC.SWIG.SWIGTYPE_p_Standard_IStream theIStream, TDocStd_Document theDoc)
  {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_Open__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(theIStream), OCC.Standard.Standard_Transient.getCPtr(theDoc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (OCC.PCDM.PCDM_ReaderStatus)ret;
  }

  /// <summary>
  /// Casts the native int to PCDM_StoreStatus, so callers read success or failure from the returned
  /// status.
  /// </summary>
  public OCC.PCDM.PCDM_StoreStatus SaveAs(TDocStd_Document aDoc, OCC.TCollection.TCollection_ExtendedString path)
  {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_SaveAs__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aDoc), OCC.TCollection.TCollection_ExtendedString.getCPtr(path));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (OCC.PCDM.PCDM_StoreStatus)ret;
  }

  /// <summary>
  /// Writes to a native output stream wrapped as an opaque SWIG pointer instead of to a path.
  /// </summary>
  public OCC.PCDM.PCDM_StoreStatus SaveAs(TDocStd_Document theDoc, OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream)
  {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_SaveAs__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDoc), OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (OCC.PCDM.PCDM_StoreStatus)ret;
  }

  /// <summary>
  /// Takes no path argument; the native Save call decides where the document is written.
  /// </summary>
  public OCC.PCDM.PCDM_StoreStatus Save(TDocStd_Document aDoc)
  {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_Save__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aDoc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (OCC.PCDM.PCDM_StoreStatus)ret;
  }

  /// <summary>
  /// theStatusMessage is passed by pointer, so the native call writes the message into that
  /// existing object; the ref is not reassigned in managed code.
  /// </summary>
  public OCC.PCDM.PCDM_StoreStatus SaveAs(TDocStd_Document aDoc, OCC.TCollection.TCollection_ExtendedString path, ref OCC.TCollection.TCollection_ExtendedString theStatusMessage)
  {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_SaveAs__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aDoc), OCC.TCollection.TCollection_ExtendedString.getCPtr(path), OCC.TCollection.TCollection_ExtendedString.getCPtr(theStatusMessage));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (OCC.PCDM.PCDM_StoreStatus)ret;
  }

  public OCC.PCDM.PCDM_StoreStatus SaveAs(TDocStd_Document theDoc, OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream, ref OCC.TCollection.TCollection_ExtendedString theStatusMessage)
  {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_SaveAs__SWIG_3(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDoc), OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), OCC.TCollection.TCollection_ExtendedString.getCPtr(theStatusMessage));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (OCC.PCDM.PCDM_StoreStatus)ret;
  }

  /// <summary>
  /// Same as the other Save, with the native call filling theStatusMessage through its pointer.
  /// </summary>
  public OCC.PCDM.PCDM_StoreStatus Save(TDocStd_Document aDoc, ref OCC.TCollection.TCollection_ExtendedString theStatusMessage)
  {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_Save__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aDoc), OCC.TCollection.TCollection_ExtendedString.getCPtr(theStatusMessage));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (OCC.PCDM.PCDM_StoreStatus)ret;
  }

  /// <summary>
  /// The three transaction hooks are virtual; an override that still wants the native behaviour
  /// must call the base method.
  /// </summary>
  public virtual void OnOpenTransaction(TDocStd_Document theDoc)
  {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_OnOpenTransaction(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDoc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnCommitTransaction(TDocStd_Document theDoc)
  {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_OnCommitTransaction(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDoc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnAbortTransaction(TDocStd_Document theDoc)
  {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_OnAbortTransaction(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDoc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native type name with no pending-exception check.
  /// </summary>
  public static string get_type_name()
  {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_get_type_name();
  }

  /// <summary>
  /// The result is wrapped with ownership true before the exception check, so a native error still
  /// leaves a constructed wrapper behind when the exception is thrown.
  /// </summary>
  public static TDocStd_Application DownCast(OCC.Standard.Standard_Transient T)
  {
    TDocStd_Application ret = new TDocStd_Application(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native type descriptor in a new Standard_Type that owns its pointer.
  /// </summary>
  public static OCC.Standard.Standard_Type TypeOf()
  {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_TypeOf(), true);
  }

}
}
