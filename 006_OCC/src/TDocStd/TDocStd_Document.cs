/*
 * Exposes a native document object to managed code: each instance method forwards to its P/Invoke
 * entry point, passing the handle in swigCPtr inherited through CDM_Document, and returns the
 * native result unchanged. The methods cover save state, data and label access, modification
 * tracking, commands, undo and redo with a limit, delta compaction and storage format. Only calls
 * that pass wrapped objects check SWIGPendingException afterwards and rethrow it, so native errors
 * on those calls surface as managed exceptions. Calls that pass only primitives or nothing skip
 * that check. Returned wrappers either own their native memory (true) or are built non-owning and
 * handed this document.
 */
namespace OCC.TDocStd {
using System;

public class TDocStd_Document : OCC.CDM.CDM_Document {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn is passed unchanged to the base class, which
  /// decides whether this wrapper releases the native object.
  /// </summary>
  public TDocStd_Document(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused() {
}

  private void ensureTransientInheritance() {
      checkTransientInheritance();
      }

  /// <summary>
  /// The owning wrapper is constructed before the pending-exception check, so a native error is
  /// thrown only after that wrapper object already exists.
  /// </summary>
  public static TDocStd_Document Get(OCC.TDF.TDF_Label L) {
    TDocStd_Document ret = new TDocStd_Document(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_Get(OCC.TDF.TDF_Label.getCPtr(L)), true);if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained this(...) constructor runs first and takes ownership of the new native document,
  /// so the pending-exception check in the body runs against an already built wrapper.
  /// </summary>
  public TDocStd_Document(OCC.TCollection.TCollection_ExtendedString astorageformat) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDocStd_Document(OCC.TCollection.TCollection_ExtendedString.getCPtr(astorageformat)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsSaved() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_IsSaved(swigCPtr);
    return ret;
  }

  public bool IsChanged() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_IsChanged(swigCPtr);
    return ret;
  }

  public void SetSaved() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_SetSaved(swigCPtr);
  }

  /// <summary>
  /// The time value is passed as a plain int with no range check on the managed side.
  /// </summary>
  public void SetSavedTime(int theTime) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_SetSavedTime(swigCPtr, theTime);
  }

  public int GetSavedTime() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_GetSavedTime(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning wrapper, so two calls return distinct managed objects even for
  /// the same native name; GetPath follows the same pattern.
  /// </summary>
  public OCC.TCollection.TCollection_ExtendedString GetName() {
    OCC.TCollection.TCollection_ExtendedString ret = new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_GetName(swigCPtr), true);
    return ret;
  }

  public OCC.TCollection.TCollection_ExtendedString GetPath() {
    OCC.TCollection.TCollection_ExtendedString ret = new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_GetPath(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The data argument is converted through the base Standard_Transient.getCPtr accessor rather
  /// than a TDF_Data-specific one.
  /// </summary>
  public void SetData(OCC.TDF.TDF_Data data) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_SetData(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(data));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// GetData and Main return owning wrappers (true), unlike GetModified, GetUndos and GetRedos
  /// below.
  /// </summary>
  public OCC.TDF.TDF_Data GetData() {
    OCC.TDF.TDF_Data ret = new OCC.TDF.TDF_Data(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_GetData(swigCPtr), true);
    return ret;
  }

  public OCC.TDF.TDF_Label Main() {
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_Main(swigCPtr), true);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_IsEmpty(swigCPtr);
    return ret;
  }

  public bool IsValid() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_IsValid(swigCPtr);
    return ret;
  }

  public void SetModified(OCC.TDF.TDF_Label L) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_SetModified(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PurgeModified() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_PurgeModified(swigCPtr);
  }

  /// <summary>
  /// The map wrapper is created with ownership false and given this document, rather than owning
  /// its native memory like GetData or Main.
  /// </summary>
  public OCC.TDF.TDF_LabelMap GetModified() {
    OCC.TDF.TDF_LabelMap ret = new OCC.TDF.TDF_LabelMap(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_GetModified(swigCPtr), false, (this));
    return ret;
  }

  /// <summary>
  /// No command state is kept in managed code; whether a command is open is only known by querying
  /// HasOpenCommand, which asks the native side on every call.
  /// </summary>
  public void NewCommand() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_NewCommand(swigCPtr);
  }

  public bool HasOpenCommand() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_HasOpenCommand(swigCPtr);
    return ret;
  }

  public void OpenCommand() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_OpenCommand(swigCPtr);
  }

  /// <summary>
  /// The boolean comes straight from the native commit and is not cached here.
  /// </summary>
  public bool CommitCommand() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_CommitCommand(swigCPtr);
    return ret;
  }

  public void AbortCommand() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_AbortCommand(swigCPtr);
  }

  public int GetUndoLimit() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_GetUndoLimit(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The limit is forwarded as is; the managed side does no validation of negative or zero values.
  /// </summary>
  public void SetUndoLimit(int L) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_SetUndoLimit(swigCPtr, L);
  }

  public void ClearUndos() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_ClearUndos(swigCPtr);
  }

  public void ClearRedos() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_ClearRedos(swigCPtr);
  }

  public int GetAvailableUndos() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_GetAvailableUndos(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Undo and Redo return the native success flag; GetAvailableUndos and GetAvailableRedos can be
  /// queried first to see how many steps remain.
  /// </summary>
  public bool Undo() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_Undo(swigCPtr);
    return ret;
  }

  public int GetAvailableRedos() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_GetAvailableRedos(swigCPtr);
    return ret;
  }

  public bool Redo() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_Redo(swigCPtr);
    return ret;
  }

  /// <summary>
  /// GetUndos and GetRedos both build non-owning list wrappers bound to this document.
  /// </summary>
  public OCC.TDF.TDF_DeltaList GetUndos() {
    OCC.TDF.TDF_DeltaList ret = new OCC.TDF.TDF_DeltaList(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_GetUndos(swigCPtr), false, (this));
    return ret;
  }

  public OCC.TDF.TDF_DeltaList GetRedos() {
    OCC.TDF.TDF_DeltaList ret = new OCC.TDF.TDF_DeltaList(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_GetRedos(swigCPtr), false, (this));
    return ret;
  }

  public void RemoveFirstUndo() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_RemoveFirstUndo(swigCPtr);
  }

  /// <summary>
  /// InitDeltaCompaction and PerformDeltaCompaction each forward independently, and the managed
  /// code enforces no order between them.
  /// </summary>
  public bool InitDeltaCompaction() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_InitDeltaCompaction(swigCPtr);
    return ret;
  }

  public bool PerformDeltaCompaction() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_PerformDeltaCompaction(swigCPtr);
    return ret;
  }

  public void UpdateReferences(OCC.TCollection.TCollection_AsciiString aDocEntry) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_UpdateReferences(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(aDocEntry));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Recompute() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_Recompute(swigCPtr);
  }

  public void SetEmptyLabelsSavingMode(bool isAllowed) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_SetEmptyLabelsSavingMode(swigCPtr, isAllowed);
  }

  public bool EmptyLabelsSavingMode() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_EmptyLabelsSavingMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass can replace this call; the base version checks for a pending native
  /// exception because it passes a wrapped string.
  /// </summary>
  public virtual void ChangeStorageFormat(OCC.TCollection.TCollection_ExtendedString newStorageFormat) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_ChangeStorageFormat(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(newStorageFormat));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNestedTransactionMode(bool isAllowed) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_SetNestedTransactionMode__SWIG_0(swigCPtr, isAllowed);
  }

  /// <summary>
  /// The parameterless overload maps to the separate native entry point __SWIG_1 and passes no
  /// flag, leaving the value to the native default.
  /// </summary>
  public void SetNestedTransactionMode() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_SetNestedTransactionMode__SWIG_1(swigCPtr);
  }

  public bool IsNestedTransactionMode() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_IsNestedTransactionMode(swigCPtr);
    return ret;
  }

  public void SetModificationMode(bool theTransactionOnly) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_SetModificationMode(swigCPtr, theTransactionOnly);
  }

  public bool ModificationMode() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_ModificationMode(swigCPtr);
    return ret;
  }

  public virtual void BeforeClose() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_BeforeClose(swigCPtr);
  }

  /// <summary>
  /// Declared with new, so it hides the base class version instead of overriding it; the call that
  /// runs depends on the static type used.
  /// </summary>
  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_get_type_name();
    return ret;
  }

  /// <summary>
  /// Always returns an owning wrapper around whatever pointer the native down-cast yields; the
  /// pending-exception check follows construction.
  /// </summary>
  public new static TDocStd_Document DownCast(OCC.Standard.Standard_Transient T) {
    TDocStd_Document ret = new TDocStd_Document(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_Document_TypeOf(), true);
    return ret;
  }

}

}
