namespace OCC {
namespace CDM {

using System;
using System.Runtime.InteropServices;

/// <summary>
///  Manages all relations .....Thats management begins, when we associate Document with Application, so that, application becomes responsible to processation of such a document. In this case, we are able to use Document::Update() methods of the document for combine different documents into one structure.
/// The <Document> class manage references between instance of CDM_Document. When you want to add a CDM_Document1 instance to a structure of another CDM_Document2 instance, you need to call the CDM_Document2::CreateReference mehods to associate them. CDM_Document2::CreateReference method returns the reference number which you can use when calling other methods of the CDM_Document class or the CDM_Application class. These methods are: CDM_Document::UpdateFromDocuments
/// CDM_Application::Update (if an application is associated to a document:See -Foo session) CDM_Application::BeginOfUpdate and CDM_Application::EndOfUpdate
/// Document is not associated automaticly to any application. When we associate Document with Application, so that, application becomes responsible to processation of such a document. Progress of processing  document is transferred to application  via bunch of the callback API(BeginOfUpdate(),EndOfUpdate(),AskResource()). Using this methods documents updating logic may allot  document storage (counts some resourses,allocate memory and so on) in BeginOfUpdate. And in the end of the update document do  all cleannig work -deallocated  any  system resourses,  takes changes in Application Resource Management Systeme (which keep information about uploaded and linked documents).
///  
/// At this philosophy for  manipulated with the forest of documents in case of different acceses it needed to ensure single update of each of them. This policy quarantines validity of the data. But for some uses it may be wagging, because it forces app developer to use one instance of document for one target with another structures.The facility how to get one instance of the document for several structure is following: document may returns it's copies because document is Handle(Standard_Transient) and  it has noo blocks for copyng. For instance:
/// To make copy of it we can follow scenario,  which in a case of Foo session can takes a view:
/// first copy method of TDocStd_Document returns copy of the document (with non completed child)
/// second it needs to catch childs into the copy   using some visitor algorithm.
/// We can meet some  contradiction for getting copy of all document with childs because  document storage itself does not keep headers of them. It keeps nothing except refferences to child documents.
/// </summary>
public class CDM_Document : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Wraps a native document handle; with cMemoryOwn true this wrapper releases it on dispose.
  /// </summary>
  public CDM_Document(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() { checkTransientInheritance();

  }
  
  /// <summary>
  /// .....Set aReferenceIdentifier as updated in the document aToDocument and each document that references aReferenceIdentifier adds aReferenceIdentifier to the ResourceList of the documents . Then performs an update of all documents referencing  aReferenceIdentifier by calling the toplevel application associated to all these documents and calling UpdateFromDocuments on those documents. Order  of initialisation:  DataMap of References  => DataMap of Children => Application
/// </summary>
public virtual void Update(CDM_Document aToDocument, int aReferenceIdentifier, nint aModifContext) {
    // aModifContext is passed through as a raw pointer; the managed layer never reads or changes
    // it.
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Update__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aToDocument), aReferenceIdentifier, aModifContext);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  ///  Sets aReferenceIdentifier as updated in the document aToDocument and each document that references aReferenceIdentifier adds aReferenceIdentifier to the ResourceList of the documents . Then performs an update of all documents referencing  aReferenceIdentifier by calling the toplevel application associated to all these documents and calling UpdateFromDocuments on those documents. Order  of initialisation:  DataMap of References  => DataMap of Children => Application
public virtual bool Update(ref OCC.TCollection.TCollection_ExtendedString ErrorString) {
    // ErrorString is marked ref, but only its native pointer is passed, so any message is written
    // into the caller's existing object and the reference itself is never replaced.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Update__SWIG_1(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(ErrorString));
    // Rethrow before returning, so a false result is never mistaken for a native error.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Returns the extended string  giving the format used by the document.
  /// </summary>
  public virtual OCC.TCollection.TCollection_ExtendedString StorageFormat() {
    return new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_StorageFormat(swigCPtr), true);
  }

  
  /// <summary>
  /// Returns  the sequence of extensions (example : ("*.X","*.Y" ) ).
  /// </summary>
  public virtual void Extensions(ref OCC.TColStd.TColStd_SequenceOfExtendedString Extensions) {
    // The caller's sequence is filled in place through its native pointer; the ref parameter is
    // never reassigned.
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Extensions(swigCPtr, OCC.TColStd.TColStd_SequenceOfExtendedString.getCPtr(Extensions));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// ! Returns   <anAlternativeDocument>  which possibly corresponding   to the <me> and is it  solved   or not.
  /// </summary>
  public virtual bool GetAlternativeDocument(OCC.TCollection.TCollection_ExtendedString aFormat, CDM_Document anAlternativeDocument) {
    // anAlternativeDocument is passed by pointer, so any result is written into the existing
    // object rather than returned.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_GetAlternativeDocument(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(aFormat), OCC.Standard.Standard_Transient.getCPtr(anAlternativeDocument));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// This method is obsolete and lists in  this class only for compatibility with 4.3. aToDocumnet -  local one e.g. in which this reference has been created.
  /// </summary>
  public int CreateReference(CDM_Document anOtherDocument) {
    // The returned integer is the reference identifier that the other reference-based methods of
    // this class expect.
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_CreateReference__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anOtherDocument));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  ///  This method delets document aReferenceIdentifier which has relation with (*this) document. If the referencs  exists it's destructs references itself  (name and etc..)  because it kyed by a name  in reference list.
  public void RemoveReference(int aReferenceIdentifier) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_RemoveReference(swigCPtr, aReferenceIdentifier);
  }

  
  ///  This method delets documents  which have relations with (*this) document. If the referencs  don't exist it's makes nill (name and etc..)  because it kyed by a name  in reference list.
  public void RemoveAllReferences() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_RemoveAllReferences(swigCPtr);
  }

  
  ///  Returns the target document from (this) document.
  public CDM_Document Document(int aReferenceIdentifier) {
    // The result always owns its handle; an identifier with no document may yield a wrapper around
    // nothing.
    return new CDM_Document(OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Document(swigCPtr, aReferenceIdentifier), true);
  }

  
  ///  Return true if the document aReferenceIdentifier is currently in session.  the Document is not always in session like Extensible class or Access management in Foo does. So in the case of this library by this method we verefy presense of some link simultanously with method (*this)==Document(n) .
  public bool IsInSession(int aReferenceIdentifier) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_IsInSession(swigCPtr, aReferenceIdentifier);
  }

  
  /// <summary>
  /// Returns true if the file representing the document <aReferenceIdentifier> is not obsolete and datasets  are stored.
  /// </summary>
  public bool IsStored(int aReferenceIdentifier) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_IsStored__SWIG_0(swigCPtr, aReferenceIdentifier);
  }

  
  /// <summary>
  /// Returns  <ExtendedString> of the document pointed by <aReferenceIdentifier>.
  /// </summary>
  public OCC.TCollection.TCollection_ExtendedString Name(int aReferenceIdentifier) {
    // Returns a new owning string wrapper for the name stored under the given reference
    // identifier.
    return new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Name(swigCPtr, aReferenceIdentifier), true);
  }

  
  /// <summary>
  /// ! Calls  Update   method of each document <Document> that   (*this) document  references.  If  some reference points on  document   of obsolete format, the  document  performs converting with using  services of some back-end (updating DataMap of especial globalReferencess).
  /// </summary>
  public void UpdateFromDocuments(nint aModifContext) {
    // No pending-exception check follows this call, so native errors raised during the update are
    // not rethrown here.
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_UpdateFromDocuments(swigCPtr, aModifContext);
  }

  
  ///  Returns the number of references from (*this) document.
  public int ToReferencesNumber() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_ToReferencesNumber(swigCPtr);
  }

  
  ///  Returns the number of references to the (*this) document.
  public int FromReferencesNumber() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_FromReferencesNumber(swigCPtr);
  }

  
  ///  Returns true if (*this) document references aDocument directly.
  public bool ShallowReferences(CDM_Document aDocument) {
    // Only direct references count; use DeepReferences to follow chains through other documents.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_ShallowReferences(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aDocument));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Returns true if (*this) document references aDocument directly or through other documents.
  /// </summary>
  public bool DeepReferences(CDM_Document aDocument) {
    // Follows references transitively, so it can be true where ShallowReferences is false.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_DeepReferences(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aDocument));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Makes a copy of the reference <aReferenceIdentifier> included into document <aFromDocument> into current document. This is a low level copy function without taking care of the dependencies between  target <aReferenceIdentifier> and   referrers. So it is recommended to follow this copy by a  call to the method UpdateFromDocument.
  /// </summary>
  public int CopyReference(CDM_Document aFromDocument, int aReferenceIdentifier) {
    // Returns the identifier of the new reference in this document, which may differ from
    // aReferenceIdentifier in aFromDocument.
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_CopyReference(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aFromDocument), aReferenceIdentifier);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Returns True if the document is read-only. params
  /// </summary>
  public bool IsReadOnly() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_IsReadOnly__SWIG_0(swigCPtr);
  }

  
  /// <summary>
  /// Returns True if the document <aReferenceIdentifier> is read-only. params:  if <aReferenceIdentifier> == 0 (this document) if <aReferenceIdentifier> >= 1 : document of rank aReferenceIdentifier
  /// </summary>
  public bool IsReadOnly(int aReferenceIdentifier) {
    // An identifier of 0 means this document itself; 1 and above select a referenced document.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_IsReadOnly__SWIG_1(swigCPtr, aReferenceIdentifier);
  }

  
  /// <summary>
  /// Sets the document read-only.
  /// </summary>
  public void SetIsReadOnly() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetIsReadOnly(swigCPtr);
  }

  
  /// <summary>
  /// UnSets the document read-only.
  /// </summary>
  public void UnsetIsReadOnly() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_UnsetIsReadOnly(swigCPtr);
  }

  
  ///  Increase the number of modifications.
  public void Modify() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Modify(swigCPtr);
  }

  
  ///  Returns the number of modifications.
  public int Modifications() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Modifications(swigCPtr);
  }

  
  /// <summary>
  /// Modifications = 0.
  /// </summary>
  public void UnModify() {
    // Resets the modification count to zero, so a later IsModified reflects only changes made
    // after this call.
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_UnModify(swigCPtr);
  }

  
  /// <summary>
  /// Returns the UpToDate flag on  <aReferenceIdentifier>.  By default, each document added by way of createReference() is set as UpToDate.   This flag will be lost after a call to  <UpdateFromDocuments()>  or to  <Update()>  with a new modification context.
  /// </summary>
  public bool IsUpToDate(int aReferenceIdentifier) {
    // The flag is set when a reference is created and cleared by UpdateFromDocuments, or by Update
    // with a new modification context.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_IsUpToDate(swigCPtr, aReferenceIdentifier);
  }

  
  /// <summary>
  /// Set the UpToDate flag on  <aReferenceIdentifier>.
  /// </summary>
  public void SetIsUpToDate(int aReferenceIdentifier) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetIsUpToDate(swigCPtr, aReferenceIdentifier);
  }

  
  /// <summary>
  /// Initializes the item of the  sequence of comments with a comment aComment. Methods FindPresentation and FindFromPresentation were added for integration compatibility with other versions.
  /// </summary>
  public void SetComment(OCC.TCollection.TCollection_ExtendedString aComment) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetComment(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(aComment));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  ///  Appends a comment aComment to  the list of comments. Methods FindPresentation and FindFromPresentation were added for integration compatibility with other versions.
  public void AddComment(OCC.TCollection.TCollection_ExtendedString aComment) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_AddComment(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(aComment));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Sets a the list of comments. Methods FindPresentation and FindFromPresentation were added for integration compatibility with other versions.
  /// </summary>
  public void SetComments(OCC.TColStd.TColStd_SequenceOfExtendedString aComments) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetComments(swigCPtr, OCC.TColStd.TColStd_SequenceOfExtendedString.getCPtr(aComments));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Returns the sequence of comments. Methods FindPresentation and FindFromPresentation were added for integration compatibility with other versions.
  /// </summary>
  public void Comments(ref OCC.TColStd.TColStd_SequenceOfExtendedString aComments) {
    // The comments are copied into the caller's sequence in place; the ref parameter itself is
    // never reassigned.
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Comments(swigCPtr, OCC.TColStd.TColStd_SequenceOfExtendedString.getCPtr(aComments));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  ///  Finds from a presentation string aPresentation a handle of the full document including all references. Returns Null  if  not found. Methods FindPresentation and FindFromPresentation were added for integration compatibility with other versions.
  public static CDM_Document FindFromPresentation(OCC.TCollection.TCollection_ExtendedString aPresentation) {
    // Static lookup across all documents; the wrapper always owns the result, which may hold no
    // document when nothing matches.
    CDM_Document ret = new CDM_Document(OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_FindFromPresentation(OCC.TCollection.TCollection_ExtendedString.getCPtr(aPresentation)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Finds from a presentation string aPresentation  the corresponding declaration(s) if any in the forest of references. Returns true if the document is founbed. Methods FindPresentation and FindFromPresentation were added for integration compatibility with other versions.
  /// </summary>
  public static bool FindPresentation(OCC.TCollection.TCollection_ExtendedString aPresentation) {
    // Static check for the same lookup that returns a bool, so callers can test before calling
    // FindFromPresentation.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_FindPresentation(OCC.TCollection.TCollection_ExtendedString.getCPtr(aPresentation));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  ///  Returns true if the file representing the document <me> is not obsolete and datasets are stored.
  public bool IsStored() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_IsStored__SWIG_1(swigCPtr);
  }

  
  /// <summary>
  /// Returns the version of the document storage.
  /// </summary>
  public int StorageVersion() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_StorageVersion(swigCPtr);
  }

  
  /// <summary>
  /// ! Sets metadata information for the document to fill after reading.
  /// </summary>
  public void SetMetaData(CDM_MetaData aMetaData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetMetaData(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aMetaData));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Set flag for the document in memory to report that this document is not stored physically in any storage.
  /// </summary>
  public void UnsetIsStored() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_UnsetIsStored(swigCPtr);
  }

  
  /// <summary>
  /// Returns reference on metadata of the document.
  /// </summary>
  public CDM_MetaData MetaData() {
    // Each call wraps the native metadata in a new owning wrapper.
    return new CDM_MetaData(OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_MetaData(swigCPtr), true);
  }

  
  ///  Returns the name of the folder of the document.
  public OCC.TCollection.TCollection_ExtendedString Folder() {
    return new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Folder(swigCPtr), true);
  }

  
  ///  Sets the folder for a "AS" operation.
  public void SetRequestedFolder(OCC.TCollection.TCollection_ExtendedString aFolder) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetRequestedFolder(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(aFolder));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Returns the  name of the folder for a "AS" operation.  Returns an empty string if the "AS" went well or if no "AS" operation has been done.
  /// </summary>
  public OCC.TCollection.TCollection_ExtendedString RequestedFolder() {
    // Empty both after a successful "AS" operation and when none has been attempted, so use
    // HasRequestedFolder to tell them apart.
    return new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_RequestedFolder(swigCPtr), true);
  }

  
  /// <summary>
  /// Is TRUE if the last "AS" operation went wrong.   If a "AS" operation has been done well, this flag is reset.
  /// </summary>
  public bool HasRequestedFolder() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_HasRequestedFolder(swigCPtr);
  }

  
  ///  Sets the document name for a "SaveAs" operation.
  public void SetRequestedName(OCC.TCollection.TCollection_ExtendedString aName) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetRequestedName(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(aName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Returns the document name for a "AS" operation.   Returns an empty string if the "AS" went well or if no "AS" operation has been done.
  /// </summary>
  public OCC.TCollection.TCollection_ExtendedString RequestedName() {
    return new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_RequestedName(swigCPtr), true);
  }

  
  ///  Sets the previous version for a "SaveAs" operation.
  public void SetRequestedPreviousVersion(OCC.TCollection.TCollection_ExtendedString aPreviousVersion) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetRequestedPreviousVersion(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(aPreviousVersion));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Deletes the previous version for a "SaveAs" operation.
  /// </summary>
  public void UnsetRequestedPreviousVersion() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_UnsetRequestedPreviousVersion(swigCPtr);
  }

  
  /// <summary>
  /// Is TRUE if the previous version for a "SaveAs" operation has been set.
  /// </summary>
  public bool HasRequestedPreviousVersion() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_HasRequestedPreviousVersion(swigCPtr);
  }

  
  /// <summary>
  /// Returns the name of the previous version for a "AS" operation.   Returns an empty string if the "AS" went well or if no "AS" operation has been done.
  /// </summary>
  public OCC.TCollection.TCollection_ExtendedString RequestedPreviousVersion() {
    return new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_RequestedPreviousVersion(swigCPtr), true);
  }

  
  /// <summary>
  /// Sets a comment to the "AS" operation.
  /// </summary>
  public void SetRequestedComment(OCC.TCollection.TCollection_ExtendedString aComment) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetRequestedComment(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(aComment));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Returns the comment of the "AS" operation.   Returns an empty string if the "AS" went well or if no "AS" operation has been done.
  /// </summary>
  public OCC.TCollection.TCollection_ExtendedString RequestedComment() {
    return new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_RequestedComment(swigCPtr), true);
  }

  
  /// <summary>
  /// Loads the resource part of the document if the document was read with a version of the storage poorer than 9.   For a  recent document, this call does nothing   but return TRUE. Should be removed soon.
  /// </summary>
  public void LoadResources() {
    // For a recent storage version this call does nothing.
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_LoadResources(swigCPtr);
  }

  
  ///  Finds the file extension associated with the document. True if it was found.
  public bool FindFileExtension() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_FindFileExtension(swigCPtr);
  }

  
  /// <summary>
  /// Returns the file extension associated with the document.
  /// </summary>
  public OCC.TCollection.TCollection_ExtendedString FileExtension() {
    return new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_FileExtension(swigCPtr), true);
  }

  
  ///  Finds the document description. True if it was found.
  public bool FindDescription() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_FindDescription(swigCPtr);
  }

  
  /// <summary>
  /// Returns the description of the current document.
  /// </summary>
  public OCC.TCollection.TCollection_ExtendedString Description() {
    return new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Description(swigCPtr), true);
  }

  
  ///  Returns true if the document has been modified.
  public bool IsModified() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_IsModified(swigCPtr);
  }

  
  /// <summary>
  /// Dumps the currently opened reference on the opened stream anStream and returns it.
  /// </summary>
  public OCC.SWIG.SWIGTYPE_p_Standard_OStream Print(OCC.SWIG.SWIGTYPE_p_Standard_OStream anOStream) {
    // The returned stream wrapper does not own the native stream, because that stream belongs to
    // the caller.
    OCC.SWIG.SWIGTYPE_p_Standard_OStream ret = new OCC.SWIG.SWIGTYPE_p_Standard_OStream(OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Print(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(anOStream)), false);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Returns True if the document is opened
  /// </summary>
  public bool IsOpened() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_IsOpened__SWIG_0(swigCPtr);
  }

  
  ///  Increments myOpenMode
  public void Open(CDM_Application anApplication) {
    // Opening increments a counter instead of setting a flag, so repeated opens accumulate.
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Open(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anApplication));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Returns the status telling whether the document can be closed.
  /// </summary>
  public CDM_CanCloseStatus CanClose() {
    // The native integer result is cast straight to the enum, so its values must match the native
    // status codes.
    return (CDM_CanCloseStatus)OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_CanClose(swigCPtr);
  }

  
  /// <summary>
  /// Closes the document.
  /// </summary>
  public void Close() {
    // No pending-exception check follows this call, so native errors during close are not rethrown
    // here.
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Close(swigCPtr);
  }

  
  ///  Returns the document myApplication
  public CDM_Application Application() {
    // The result always owns its handle, even when no application is attached to the document.
    return new CDM_Application(OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Application(swigCPtr), true);
  }

  
  ///  Returns True if the document <aReferenceIdentifier> can be closed
  public virtual bool CanCloseReference(CDM_Document aDocument, int aReferenceIdentifier) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_CanCloseReference(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aDocument), aReferenceIdentifier);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  ///  Call Close  for the document aReferenceIdentifier and  removes the reference aReferenceIdentifier.  The document aReferenceIdentifier is removed from myApplication
  public virtual void CloseReference(CDM_Document aDocument, int aReferenceIdentifier) {
    // Closes the referenced document and also removes the reference, so aReferenceIdentifier is no
    // longer valid afterwards.
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_CloseReference(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aDocument), aReferenceIdentifier);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  ///  Returns True if the document aReferenceIdentifier is opened
  public bool IsOpened(int aReferenceIdentifier) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_IsOpened__SWIG_1(swigCPtr, aReferenceIdentifier);
  }

  
  /// <summary>
  /// Binds  the documnet with metadat aMetaData to the document aReferenceIdentifier. If  <aReferenceIdentifier> is not already referenced in this document, a reference <dependency>  is created in the document.  This method does not open  <aReferenceIdentifier> document. It just bind the document reference: aReferenceIdentifier with aToDocumentVersion and sets:   myProjectMetaData if  IsLoadedFromFoundFile  == Standard_False myDocumentMetaData from reference <aReferenceIdentifier>
  /// </summary>
  public void CreateReference(CDM_MetaData aMetaData, int aReferenceIdentifier, CDM_Application anApplication, int aToDocumentVersion, bool UseStorageConfiguration) {
    // Binds the reference without opening the target document; the identifier is supplied by the
    // caller.
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_CreateReference__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aMetaData), aReferenceIdentifier, OCC.Standard.Standard_Transient.getCPtr(anApplication), aToDocumentVersion, UseStorageConfiguration);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Binds  the documnet aMetaData to the document aReferenceIdentifier. If  <aReferenceIdentifier> is not already referenced in this document, a reference <dependency>  is created in the document.  This method does not open  <aReferenceIdentifier> document. It just bind the document reference: aReferenceIdentifier with aToDocumentVersion and sets:   myProjectMetaData if  IsLoadedFromFoundFile  == Standard_False myDocumentMetaData from reference <aReferenceIdentifier>
  /// </summary>
  public int CreateReference(CDM_MetaData aMetaData, CDM_Application anApplication, int aDocumentVersion, bool UseStorageConfiguration) {
    // Same binding as the overload above, but the identifier is assigned natively and returned.
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_CreateReference__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aMetaData), OCC.Standard.Standard_Transient.getCPtr(anApplication), aDocumentVersion, UseStorageConfiguration);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// ! Returns the number of references <CDM_Reference> that point out to this document.
  /// </summary>
  public int ReferenceCounter() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_ReferenceCounter(swigCPtr);
  }

  
  ///  ReReads the document
  public virtual void Update() {
    // This overload takes no arguments and re-reads the document, unlike the reference-based
    // Update overloads.
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Update__SWIG_2(swigCPtr);
  }

  
  /// <summary>
  /// ! Sets number of modifications.
  /// </summary>
  public void SetModifications(int Modifications) {
    // Overwrites the count directly and bypasses Modify and UnModify, which also changes what
    // IsModified reports.
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetModifications(swigCPtr, Modifications);
  }

  
  /// <summary>
  /// ! Sets number of references <CDM_Reference> that point out to this document.
  /// </summary>
  public void SetReferenceCounter(int aReferenceCounter) {
    // Overwrites the native count of references to this document; it is not recomputed from the
    // actual references.
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetReferenceCounter(swigCPtr, aReferenceCounter);
  }

  
  ///  Returns the document storage format version.
  public int StorageFormatVersion() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_StorageFormatVersion(swigCPtr);
  }

  
  ///  Changes the document storage format version.
  public void ChangeStorageFormatVersion(int theVersion) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_ChangeStorageFormatVersion(swigCPtr, theVersion);
  }

  
  ///  ! Returns the type name defined for the current class.
  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_get_type_name();
  }

  
  ///  ! Returns downcasted handle to CDM_Document.
  public static CDM_Document DownCast(OCC.Standard.Standard_Transient T) {
    // The result always owns its handle; when T is not a document the native downcast yields
    // nothing.
    CDM_Document ret = new CDM_Document(OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  ///  ! Returns the type info.
  public static new OCC.Standard.Standard_Type TypeOf() {
    // Hides the base TypeOf so this class reports its own native type descriptor.
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.CDM_Document_TypeOf(), true);
  }

}

}
}
