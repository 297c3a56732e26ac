/*
 * Exposes a native data attribute to C#: each method passes swigCPtr, the native pointer kept by
 * the Standard_Transient base, to an OCCwrapCSharpPINVOKE entry point, along with the native
 * pointers of any wrapper arguments. Calls that pass another wrapper's pointer then check
 * SWIGPendingException and rethrow whatever exception the native side queued, so it surfaces in C#
 * right after the call. Calls that take only int or bool arguments, or none, skip that check.
 * Objects returned by value get new wrappers with cMemoryOwn set to true, making each new wrapper
 * responsible for its native object, while the stream returned by Dump is not owned.
 */
using System;
using OCC.Standard;
using OCC.SWIG;
namespace OCC.TDF {
  public class TDF_Attribute : Standard_Transient {
    /// <summary>
    /// Takes a raw native pointer and whether this wrapper owns it, and hands both to
    /// Standard_Transient unchanged.
    /// </summary>
    public TDF_Attribute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
  
    /// <summary>
    /// The empty override means this class adds no cleanup step of its own to the base disposal.
    /// </summary>
    protected override void disposeUnused() {
    }
  
    private void ensureTransientInheritance()
    {
        this.checkTransientInheritance();
    }
    /// <summary>
    /// Each call builds a fresh owning Standard_GUID wrapper, so two calls give two distinct C#
    /// objects even when the identifier is the same.
    /// </summary>
    public virtual Standard_GUID ID() {
      return new Standard_GUID(OCCwrapCSharpPINVOKE.TDF_Attribute_ID(swigCPtr), true);
    }
  
    /// <summary>
    /// The GUID is passed by its native pointer, and a queued native error is rethrown here as a C#
    /// exception.
    /// </summary>
    public virtual void SetID(Standard_GUID arg0) {
      OCCwrapCSharpPINVOKE.TDF_Attribute_SetID__SWIG_0(swigCPtr, Standard_GUID.getCPtr(arg0));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// This overload reaches a separate native entry point, so the identifier it assigns is decided
    /// natively, and no pending-exception check follows.
    /// </summary>
    public virtual void SetID() {
      OCCwrapCSharpPINVOKE.TDF_Attribute_SetID__SWIG_1(swigCPtr);
    }
  
    /// <summary>
    /// Returns a new owning TDF_Label wrapper on every call, not a cached one.
    /// </summary>
    public TDF_Label Label() {
      return new TDF_Label(OCCwrapCSharpPINVOKE.TDF_Attribute_Label(swigCPtr), true);
    }
  
    /// <summary>
    /// The transaction number comes straight from native code as an int, with no conversion.
    /// </summary>
    public int Transaction() {
      return OCCwrapCSharpPINVOKE.TDF_Attribute_Transaction(swigCPtr);
    }
  
    public int UntilTransaction() {
      return OCCwrapCSharpPINVOKE.TDF_Attribute_UntilTransaction(swigCPtr);
    }
  
    public bool IsValid() {
      return OCCwrapCSharpPINVOKE.TDF_Attribute_IsValid(swigCPtr);
    }
  
    public bool IsNew() {
      return OCCwrapCSharpPINVOKE.TDF_Attribute_IsNew(swigCPtr);
    }
  
    public bool IsForgotten() {
      return OCCwrapCSharpPINVOKE.TDF_Attribute_IsForgotten(swigCPtr);
    }
  
    /// <summary>
    /// The bool comes from native code, but a queued native exception is thrown instead of
    /// returning it.
    /// </summary>
    public bool IsAttribute(Standard_GUID anID) {
      bool ret = OCCwrapCSharpPINVOKE.TDF_Attribute_IsAttribute(swigCPtr, Standard_GUID.getCPtr(anID));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// Only the native pointers of anID and anAttribute cross the boundary, and the bool result is
    /// returned unless a native exception is pending.
    /// </summary>
    public bool FindAttribute(Standard_GUID anID, TDF_Attribute anAttribute) {
      bool ret = OCCwrapCSharpPINVOKE.TDF_Attribute_FindAttribute(swigCPtr, Standard_GUID.getCPtr(anID), Standard_Transient.getCPtr(anAttribute));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// other travels through Standard_Transient.getCPtr, which works because TDF_Attribute derives
    /// from Standard_Transient.
    /// </summary>
    public void AddAttribute(TDF_Attribute other) {
      OCCwrapCSharpPINVOKE.TDF_Attribute_AddAttribute(swigCPtr, Standard_Transient.getCPtr(other));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public bool ForgetAttribute(Standard_GUID aguid) {
      bool ret = OCCwrapCSharpPINVOKE.TDF_Attribute_ForgetAttribute(swigCPtr, Standard_GUID.getCPtr(aguid));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// clearChildren is passed through unchanged, while the parameterless overload below leaves
    /// that choice to its own native entry point.
    /// </summary>
    public void ForgetAllAttributes(bool clearChildren) {
      OCCwrapCSharpPINVOKE.TDF_Attribute_ForgetAllAttributes__SWIG_0(swigCPtr, clearChildren);
    }
  
    public void ForgetAllAttributes() {
      OCCwrapCSharpPINVOKE.TDF_Attribute_ForgetAllAttributes__SWIG_1(swigCPtr);
    }
  
    /// <summary>
    /// This and the three hooks after it run the native implementation for this attribute and
    /// return nothing.
    /// </summary>
    public virtual void AfterAddition() {
      OCCwrapCSharpPINVOKE.TDF_Attribute_AfterAddition(swigCPtr);
    }
  
    public virtual void BeforeRemoval() {
      OCCwrapCSharpPINVOKE.TDF_Attribute_BeforeRemoval(swigCPtr);
    }
  
    public virtual void BeforeForget() {
      OCCwrapCSharpPINVOKE.TDF_Attribute_BeforeForget(swigCPtr);
    }
  
    public virtual void AfterResume() {
      OCCwrapCSharpPINVOKE.TDF_Attribute_AfterResume(swigCPtr);
    }
  
    /// <summary>
    /// forceIt is passed through as is, and the overload below omits it and calls a different
    /// native entry point.
    /// </summary>
    public virtual bool AfterRetrieval(bool forceIt) {
      return OCCwrapCSharpPINVOKE.TDF_Attribute_AfterRetrieval__SWIG_0(swigCPtr, forceIt);
    }
  
    public virtual bool AfterRetrieval() {
      return OCCwrapCSharpPINVOKE.TDF_Attribute_AfterRetrieval__SWIG_1(swigCPtr);
    }
  
    /// <summary>
    /// The delta is passed via Standard_Transient.getCPtr, since TDF_AttributeDelta derives from
    /// Standard_Transient. The overload without forceIt uses a separate native entry point.
    /// </summary>
    public virtual bool BeforeUndo(TDF_AttributeDelta anAttDelta, bool forceIt) {
      bool ret = OCCwrapCSharpPINVOKE.TDF_Attribute_BeforeUndo__SWIG_0(swigCPtr, Standard_Transient.getCPtr(anAttDelta), forceIt);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual bool BeforeUndo(TDF_AttributeDelta anAttDelta) {
      bool ret = OCCwrapCSharpPINVOKE.TDF_Attribute_BeforeUndo__SWIG_1(swigCPtr, Standard_Transient.getCPtr(anAttDelta));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// Same pattern as BeforeUndo: the bool comes from native code, and a pending native exception
    /// replaces it.
    /// </summary>
    public virtual bool AfterUndo(TDF_AttributeDelta anAttDelta, bool forceIt) {
      bool ret = OCCwrapCSharpPINVOKE.TDF_Attribute_AfterUndo__SWIG_0(swigCPtr, Standard_Transient.getCPtr(anAttDelta), forceIt);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual bool AfterUndo(TDF_AttributeDelta anAttDelta) {
      bool ret = OCCwrapCSharpPINVOKE.TDF_Attribute_AfterUndo__SWIG_1(swigCPtr, Standard_Transient.getCPtr(anAttDelta));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual void BeforeCommitTransaction() {
      OCCwrapCSharpPINVOKE.TDF_Attribute_BeforeCommitTransaction(swigCPtr);
    }
  
    /// <summary>
    /// Backup and IsBackuped act on the native object alone and pass no other pointers.
    /// </summary>
    public void Backup() {
      OCCwrapCSharpPINVOKE.TDF_Attribute_Backup(swigCPtr);
    }
  
    public bool IsBackuped() {
      return OCCwrapCSharpPINVOKE.TDF_Attribute_IsBackuped(swigCPtr);
    }
  
    /// <summary>
    /// The result is always wrapped as plain TDF_Attribute, whatever type the native object has.
    /// </summary>
    public virtual TDF_Attribute BackupCopy() {
      return new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_Attribute_BackupCopy(swigCPtr), true);
    }
  
    /// <summary>
    /// anAttribute's native pointer is handed to native code, and any queued native error is
    /// rethrown.
    /// </summary>
    public virtual void Restore(TDF_Attribute anAttribute) {
      OCCwrapCSharpPINVOKE.TDF_Attribute_Restore(swigCPtr, Standard_Transient.getCPtr(anAttribute));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Each Delta method below returns a new owning wrapper of its own delta type.
    /// </summary>
    public virtual TDF_DeltaOnAddition DeltaOnAddition() {
      return new TDF_DeltaOnAddition(OCCwrapCSharpPINVOKE.TDF_Attribute_DeltaOnAddition(swigCPtr), true);
    }
  
    public virtual TDF_DeltaOnForget DeltaOnForget() {
      return new TDF_DeltaOnForget(OCCwrapCSharpPINVOKE.TDF_Attribute_DeltaOnForget(swigCPtr), true);
    }
  
    public virtual TDF_DeltaOnResume DeltaOnResume() {
      return new TDF_DeltaOnResume(OCCwrapCSharpPINVOKE.TDF_Attribute_DeltaOnResume(swigCPtr), true);
    }
  
    /// <summary>
    /// Takes the older attribute and returns a new owning delta, and the next overload instead
    /// takes an existing delta and returns nothing.
    /// </summary>
    public virtual TDF_DeltaOnModification DeltaOnModification(TDF_Attribute anOldAttribute) {
      TDF_DeltaOnModification ret = new TDF_DeltaOnModification(OCCwrapCSharpPINVOKE.TDF_Attribute_DeltaOnModification__SWIG_0(swigCPtr, Standard_Transient.getCPtr(anOldAttribute)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual void DeltaOnModification(TDF_DeltaOnModification aDelta) {
      OCCwrapCSharpPINVOKE.TDF_Attribute_DeltaOnModification__SWIG_1(swigCPtr, Standard_Transient.getCPtr(aDelta));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual TDF_DeltaOnRemoval DeltaOnRemoval() {
      return new TDF_DeltaOnRemoval(OCCwrapCSharpPINVOKE.TDF_Attribute_DeltaOnRemoval(swigCPtr), true);
    }
  
    /// <summary>
    /// Like BackupCopy, the result is typed as plain TDF_Attribute regardless of the native type.
    /// </summary>
    public virtual TDF_Attribute NewEmpty() {
      return new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_Attribute_NewEmpty(swigCPtr), true);
    }
  
    /// <summary>
    /// Both target and relocation table are passed by native pointer, and native failures are
    /// rethrown after the call.
    /// </summary>
    public virtual void Paste(TDF_Attribute intoAttribute, TDF_RelocationTable aRelocationTable) {
      OCCwrapCSharpPINVOKE.TDF_Attribute_Paste(swigCPtr, Standard_Transient.getCPtr(intoAttribute), Standard_Transient.getCPtr(aRelocationTable));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual void References(TDF_DataSet aDataSet) {
      OCCwrapCSharpPINVOKE.TDF_Attribute_References(swigCPtr, Standard_Transient.getCPtr(aDataSet));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// The returned stream wrapper has cMemoryOwn false, so disposing it leaves the native stream
    /// to its existing owner.
    /// </summary>
    public virtual SWIGTYPE_p_Standard_OStream Dump(SWIGTYPE_p_Standard_OStream anOS) {
      SWIGTYPE_p_Standard_OStream ret = new SWIGTYPE_p_Standard_OStream(OCCwrapCSharpPINVOKE.TDF_Attribute_Dump(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(anOS)), false);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// The int transaction number is passed straight through, with no exception check.
    /// </summary>
    public void Forget(int aTransaction) {
      OCCwrapCSharpPINVOKE.TDF_Attribute_Forget(swigCPtr, aTransaction);
    }
  
    /// <summary>
    /// Static call that passes no instance pointer.
    /// </summary>
    public static string get_type_name() {
      return OCCwrapCSharpPINVOKE.TDF_Attribute_get_type_name();
    }
  
    /// <summary>
    /// new hides the base DownCast, and the result wrapper owns whatever pointer the native cast
    /// returns.
    /// </summary>
    public new static TDF_Attribute DownCast(Standard_Transient T) {
      TDF_Attribute ret = new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_Attribute_DownCast(Standard_Transient.getCPtr(T)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// new hides the base TypeOf, and it returns an owning Standard_Type wrapper.
    /// </summary>
    public new static Standard_Type TypeOf() {
      return new Standard_Type(OCCwrapCSharpPINVOKE.TDF_Attribute_TypeOf(), true);
    }
  
  }

}
