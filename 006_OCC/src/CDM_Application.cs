namespace OCC {
namespace CDM {
using System;

/// <summary>
///  to be implemented by an front-end application.Such implementation is necessary to ensure well-formed products updating.
/// Application object is not a heavy persistent object. So it is independent from all document storage/retrieval protocols. Instead, it is delivered by its name (in external files, in the document!), what provides that application has a right to update it's own documents.
///  
///  Example of  Application class:
/// class ExApplication : public CDM_Application {
/// void BeginOfUpdate(const CDM_Document& aDocument) { cout << "Product:"<<(const char*)aDocument.Name().ToCString()<<" is loading" <<endl;}
/// void EndOfUpdate(const CDM_Document& aDocument,const Standard_Boolean theStatus) { if(theStatus) cout << "Product"<<(const char*)aDocument.Name().ToCString()<<" was loaded" <<endl; else cout << "Product"<<(const char*)aDocument.Name().ToCString()<<" was not loaded" <<endl;}
/// Standard_ExtString Name() { return (const Standard_ExtCharacter *)("ExApplication"); }
/// Standard_CString Version() { return "ExApplication/1.1"; };
/// }
///  Then every time when we manipulate  with the document we create and using:
/// Handle(CstLocal) aLocalApplication=new CstLocal;
/// Update method of document updates its content. However document cannot update itself without access to specific protocols, then document links reference documents like a hierrarchy and delegate update of content to its references.
/// </summary>
public class CDM_Application : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Wraps a native application handle; with cMemoryOwn true this wrapper releases it on dispose.
  /// </summary>
  public CDM_Application(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() { checkTransientInheritance();

  }
  
  ///  Returns the resources of the application
  public virtual OCC.Resource.Resource_Manager Resources() {
    // Each call builds a new owning wrapper around the native resource manager.
    return new OCC.Resource.Resource_Manager(OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Application_Resources(swigCPtr), true);
  }


  /// <summary>
  /// It is calling by during document loading from file, means that document aDocument, which owns the application, have started loading its data structure.   Application should counst some resourses for such a document. For this purpose application can use any information  given by document e.g.:  Document->AskResource(this,TheResourceLocalIdentificator).
  /// </summary>
  public virtual void BeginOfUpdate(CDM_Document aDocument) {
    // The document pointer is taken through the transient base, so any CDM_Document, including a
    // derived one, can be passed.
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Application_BeginOfUpdate(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aDocument));
    // A native failure during the callback surfaces here as a managed exception, not through a
    // return value.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// It is calling in the end of document loading from file, means that document aDocument have finished loading its data structure. Application can close some recources for such a document on this stage.
  ///  
  ///  Parameters:
  /// 
  /// aDocument documents, which loadying has finished theStatus true if document has been loaded successfull, otherwise -  false If data  of some child documents were not uploaded, and as a result of it - data   of the document aDocument is not complete, then   ErrorString tells some reason of that DocumentNotFound or ReferenceNotFound
  /// </summary>
  public virtual void EndOfUpdate(CDM_Document aDocument, bool theStatus, OCC.TCollection.TCollection_ExtendedString ErrorString) {
    // ErrorString is passed by pointer to the native string, so the native side reads the caller's
    // instance directly.
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Application_EndOfUpdate(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aDocument), theStatus, OCC.TCollection.TCollection_ExtendedString.getCPtr(ErrorString));
    // Rethrows any error queued by the native call before control returns to the caller.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Returns  the name  of the <Application>
  /// </summary>
  public virtual OCC.TCollection.TCollection_ExtendedString Name() {
    // Returns a new owning wrapper, so each call yields an independent managed object that the
    // caller can dispose.
    return new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Application_Name(swigCPtr), true);
  }

  
  /// <summary>
  /// Returns the version  of the  <Application>  (  for example :  Foo/1.0b ).
  /// </summary>
  public virtual OCC.TCollection.TCollection_AsciiString Version() {
    // The version is an ASCII string, unlike Name, which returns an extended string.
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Application_Version(swigCPtr), true);
  }

  
  ///  Returns the type name defined for the current class.
  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Application_get_type_name();
  }

  
  ///  Returns downcasted handle to CDM_Application.
  public static CDM_Application DownCast(OCC.Standard.Standard_Transient T) {
    // The result always owns its handle; when T is not an application the native downcast yields
    // nothing, so check it before use.
    CDM_Application ret = new CDM_Application(OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Application_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  ///  Returns the type info.
  public static new OCC.Standard.Standard_Type TypeOf() {
    // Hides the base TypeOf so this class reports its own native type descriptor.
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Application_TypeOf(), true);
  }

}

}
}
