using System;

namespace OCC.TObj {
  /// <summary>
///    The application of OCAF data model. The fist step of OCAF usage is to create
///    an instance of this type, since it is a client-part of OCAF framework.
///
///    Sample use:
///      occ::handle< TObj_Application > anApp = new TObj_Application;
///      occ::handle< TObj_Model >       aModel( anApp->Open() );
///      TObj_Object anObject = aModel->CreateObject( aModel->GetRoot() );
/// </summary>
public class TObj_Application : OCC.TDocStd.TDocStd_Application {
  public TObj_Application(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }




  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
///  Returns an instance of application
/// </summary>
public static TObj_Application GetInstance() {
    // Each call builds a new owning managed wrapper, so two calls give two wrapper objects even
    // when they wrap the same native application.
    OCC.TObj.TObj_Application ret = new OCC.TObj.TObj_Application(OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Application_GetInstance(), true);
    return ret;
  }

  /// <summary>
///  Returns a dedicated messenger (created on the first request).
///  It's Gravity triggers can be used both with GetPrintLevel() and SetPrintLevel().
/// </summary>
public OCC.Message.Message_Messenger Messenger() {
    // The messenger wrapper owns its reference, so disposing it does not dispose this application.
    OCC.Message.Message_Messenger ret = new OCC.Message.Message_Messenger(OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Application_Messenger(swigCPtr), true);
    return ret;
  }

  /// <summary>
///  Document management
///  Save the document of data model
/// </summary>
public virtual bool SaveDocument(OCC.TDocStd.TDocStd_Document theSourceDoc, OCC.TCollection.TCollection_ExtendedString theTargetFile) {
    // A false return reports a failed save; only errors raised as native exceptions surface here
    // as managed exceptions.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Application_SaveDocument(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theSourceDoc), OCC.TCollection.TCollection_ExtendedString.getCPtr(theTargetFile));
    // Checked right after the native call so that the pending error is not left to surface on some
    // later, unrelated call.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
///  Load a document of data model
/// </summary>
public virtual bool LoadDocument(OCC.TCollection.TCollection_ExtendedString theSourceFile, OCC.TDocStd.TDocStd_Document theTargetDoc) {
    // The target document is filled in by the native side; check the returned flag before using
    // it.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Application_LoadDocument(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theSourceFile), OCC.Standard.Standard_Transient.getCPtr(theTargetDoc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
///  Create a new document of data model
/// </summary>
public virtual bool CreateNewDocument(OCC.TDocStd.TDocStd_Document theDoc, OCC.TCollection.TCollection_ExtendedString theFormat) {
    // The format string selects the document format under which theDoc is created natively.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Application_CreateNewDocument(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDoc), OCC.TCollection.TCollection_ExtendedString.getCPtr(theFormat));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ErrorMessage(OCC.TCollection.TCollection_ExtendedString theMsg, OCC.Message.Message_Gravity theLevel) {
    // The gravity enum crosses the native boundary as its integer value, so its numbering must
    // match the native enumeration.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Application_ErrorMessage__SWIG_0(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theMsg), (int)theLevel);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ErrorMessage(OCC.TCollection.TCollection_ExtendedString theMsg) {
    // This overload leaves the gravity to the native default.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Application_ErrorMessage__SWIG_1(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theMsg));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVerbose(bool isVerbose) {
    // Goes straight to native code with no pending-exception check, unlike the document calls
    // above.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Application_SetVerbose(swigCPtr, isVerbose);
  }

  public bool IsVerbose() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Application_IsVerbose(swigCPtr);
  }

  public new static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Application_get_type_name();
    return ret;
  }

  public new static TObj_Application DownCast(OCC.Standard.Standard_Transient T) {
    // The downcast result is an owning wrapper, and any native error is rethrown before it is
    // returned.
    TObj_Application ret = new TObj_Application(OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Application_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Application_TypeOf(), true);
    return ret;
  }

}

}
