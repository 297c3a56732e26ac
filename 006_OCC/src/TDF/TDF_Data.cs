/*
 * Wraps a native data object through P/Invoke: each method passes the native pointer swigCPtr,
 * plus the pointers of any object arguments, to an OCCwrapCSharpPINVOKE entry point. Calls that
 * take an object argument check for a native exception queued during the call and rethrow it in
 * .NET. Object results get a new wrapper on each call. Labels and deltas come back owning their
 * native memory, while the stream returned by Dump does not. The modification flag is native
 * state, set by AllowModification and read back by IsModificationAllowed.
 */
using System;

namespace OCC.TDF {
public class TDF_Data : OCC.Standard.Standard_Transient {
  /// <summary>
  /// cMemoryOwn is forwarded to the base class, which uses it to decide whether disposing this
  /// wrapper also releases the native object.
  /// </summary>
  public TDF_Data(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }
  
  
  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so disposing this wrapper releases
  /// it.
  /// </summary>
  public TDF_Data() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_Data(), true) {
  }
  
  /// <summary>
  /// Each call builds a new owning label wrapper, so two calls give two distinct .NET objects even
  /// for the same native root.
  /// </summary>
  public TDF_Label Root() {
    return new TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Data_Root(swigCPtr), true);
  }

  public int Transaction() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Data_Transaction(swigCPtr);
  }

  public int Time() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Data_Time(swigCPtr);
  }

  public bool IsApplicable(TDF_Delta aDelta) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Data_IsApplicable(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aDelta));
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// withDelta is passed through unchanged. The one-argument overload below calls a separate native
  /// entry point instead of supplying a default value here.
  /// </summary>
  public TDF_Delta Undo(TDF_Delta aDelta, bool withDelta) {
    TDF_Delta ret = new TDF_Delta(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Data_Undo__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aDelta), withDelta), true);
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDF_Delta Undo(TDF_Delta aDelta) {
    TDF_Delta ret = new TDF_Delta(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Data_Undo__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aDelta)), true);
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Destroy() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Data_Destroy(swigCPtr);
  }

  public bool NotUndoMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Data_NotUndoMode(swigCPtr);
  }

  /// <summary>
  /// The result wrapper is built with ownership false, so disposing it leaves the caller's native
  /// stream alone.
  /// </summary>
  public OCC.SWIG.SWIGTYPE_p_Standard_OStream Dump(OCC.SWIG.SWIGTYPE_p_Standard_OStream anOS) {
    OCC.SWIG.SWIGTYPE_p_Standard_OStream ret = new OCC.SWIG.SWIGTYPE_p_Standard_OStream(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Data_Dump(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(anOS)), false);
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AllowModification(bool isAllowed) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Data_AllowModification(swigCPtr, isAllowed);
  }

  public bool IsModificationAllowed() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Data_IsModificationAllowed(swigCPtr);
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Data_get_type_name();
  }

  /// <summary>
  /// The type test happens in native code, and the wrapper is built with ownership true whatever
  /// pointer comes back.
  /// </summary>
  public static TDF_Data DownCast(OCC.Standard.Standard_Transient T) {
    TDF_Data ret = new TDF_Data(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Data_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public new static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Data_TypeOf(), true);
  }
  
}
}
