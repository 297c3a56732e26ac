/*
 * Wraps a native manager that runs commands, undo and redo over a set of documents registered with
 * AddDocument and removed with RemoveDocument. Each instance method forwards through P/Invoke with
 * swigCPtr and returns the native result unchanged. Only the calls that pass wrapped objects (the
 * named commit, DumpTransaction, AddDocument, RemoveDocument, DownCast) check and rethrow
 * SWIGPendingException. Documents returns a non-owning sequence bound to this manager, while the
 * constructor and DownCast produce owning wrappers.
 */
namespace OCC.TDocStd {
using System;

public class TDocStd_MultiTransactionManager : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; the ownership flag is passed unchanged to
  /// Standard_Transient.
  /// </summary>
  public TDocStd_MultiTransactionManager(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused() {
}

  private void ensureTransientInheritance() {
      checkTransientInheritance();
      }

  /// <summary>
  /// Creates a new native manager and marks this wrapper as its owner.
  /// </summary>
  public TDocStd_MultiTransactionManager() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDocStd_MultiTransactionManager(), true) {
  }

  public void SetUndoLimit(int theLimit) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_SetUndoLimit(swigCPtr, theLimit);
  }

  public int GetUndoLimit() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_GetUndoLimit(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the per-document versions, Undo and Redo here return nothing, so success cannot be read
  /// from the call itself.
  /// </summary>
  public void Undo() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_Undo(swigCPtr);
  }

  public void Redo() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_Redo(swigCPtr);
  }

  public void OpenCommand() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_OpenCommand(swigCPtr);
  }

  public void AbortCommand() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_AbortCommand(swigCPtr);
  }

  /// <summary>
  /// The two CommitCommand overloads map to separate native entry points __SWIG_0 and __SWIG_1;
  /// only the named one checks for a pending exception, since only it passes a wrapped object.
  /// </summary>
  public bool CommitCommand() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_CommitCommand__SWIG_0(swigCPtr);
    return ret;
  }

  public bool CommitCommand(OCC.TCollection.TCollection_ExtendedString theName) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_CommitCommand__SWIG_1(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasOpenCommand() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_HasOpenCommand(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Removes the last undo, whereas the document class exposes RemoveFirstUndo instead.
  /// </summary>
  public void RemoveLastUndo() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_RemoveLastUndo(swigCPtr);
  }

  /// <summary>
  /// The stream is an opaque pointer type, so callers must already hold a
  /// SWIGTYPE_p_Standard_OStream wrapper.
  /// </summary>
  public void DumpTransaction(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOS) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_DumpTransaction(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The document is converted through the base Standard_Transient.getCPtr accessor; RemoveDocument
  /// passes it the same way.
  /// </summary>
  public void AddDocument(TDocStd_Document theDoc) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_AddDocument(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDoc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveDocument(TDocStd_Document theDoc) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_RemoveDocument(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDoc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The sequence wrapper is created with ownership false and given this manager.
  /// </summary>
  public TDocStd_SequenceOfDocument Documents() {
    TDocStd_SequenceOfDocument ret = new TDocStd_SequenceOfDocument(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_Documents(swigCPtr), false, (this));
    return ret;
  }

  public void SetNestedTransactionMode(bool isAllowed) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_SetNestedTransactionMode__SWIG_0(swigCPtr, isAllowed);
  }

  /// <summary>
  /// The parameterless overload passes no flag to its native entry point, leaving the value to the
  /// native default.
  /// </summary>
  public void SetNestedTransactionMode() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_SetNestedTransactionMode__SWIG_1(swigCPtr);
  }

  public bool IsNestedTransactionMode() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_IsNestedTransactionMode(swigCPtr);
    return ret;
  }

  public void SetModificationMode(bool theTransactionOnly) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_SetModificationMode(swigCPtr, theTransactionOnly);
  }

  public bool ModificationMode() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_ModificationMode(swigCPtr);
    return ret;
  }

  public void ClearUndos() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_ClearUndos(swigCPtr);
  }

  public void ClearRedos() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_ClearRedos(swigCPtr);
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_get_type_name();
    return ret;
  }

  /// <summary>
  /// Declared with new, hiding the base DownCast; the result is always wrapped as owning, and the
  /// pending-exception check runs after construction.
  /// </summary>
  public new static TDocStd_MultiTransactionManager DownCast(OCC.Standard.Standard_Transient T) {
    TDocStd_MultiTransactionManager ret = new TDocStd_MultiTransactionManager(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_TypeOf(), true);
    return ret;
  }

}

}
