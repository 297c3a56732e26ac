/*
 * Wraps a native delta object with begin and end times, a test against a given time, a label list
 * it can fill, and a name, each reached through OCCwrapCSharpPINVOKE with swigCPtr. Calls that
 * pass another object rethrow any native exception queued during the call. Deltas made here, by
 * DownCast, or returned by TDF_Data.Undo own their native memory.
 */
using System;

namespace OCC.TDF {
public class TDF_Delta : OCC.Standard.Standard_Transient {
  public TDF_Delta(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }
  
  
  public TDF_Delta() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_Delta(), true) {
  }
  
  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Delta_IsEmpty(swigCPtr);
  }

  /// <summary>
  /// The int is handed straight to native code, and no range check is made on this side.
  /// </summary>
  public bool IsApplicable(int aCurrentTime) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Delta_IsApplicable(swigCPtr, aCurrentTime);
  }

  public int BeginTime() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Delta_BeginTime(swigCPtr);
  }

  public int EndTime() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Delta_EndTime(swigCPtr);
  }

  /// <summary>
  /// Fills a list the caller supplies instead of returning one, so the caller owns that list and
  /// disposes it.
  /// </summary>
  public void Labels(TDF_LabelList aLabelList) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Delta_Labels(swigCPtr, TDF_LabelList.getCPtr(aLabelList));
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new string wrapper that owns its native memory.
  /// </summary>
  public OCC.TCollection.TCollection_ExtendedString Name() {
    return new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Delta_Name(swigCPtr), true);
  }

  public void SetName(OCC.TCollection.TCollection_ExtendedString theName) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Delta_SetName(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theName));
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// This Dump returns nothing, unlike the Dump methods of TDF_Data and TDF_DataSet, so calls
  /// cannot be chained on the stream.
  /// </summary>
  public void Dump(OCC.SWIG.SWIGTYPE_p_Standard_OStream OS) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Delta_Dump(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS));
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Delta_get_type_name();
  }

  public static TDF_Delta DownCast(OCC.Standard.Standard_Transient T) {
    TDF_Delta ret = new TDF_Delta(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Delta_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public new static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Delta_TypeOf(), true);
  }
  
}
}
