/*
 * Wraps a native selection filter whose decisions are made entirely by the native object behind
 * swigCPtr. IsOk passes an entity owner's native pointer and returns the native verdict, and
 * ActsOn asks whether the filter applies to a given shape type; the managed class keeps no state
 * of its own.
 */
namespace OCC.SelectMgr {
using System;

/// <summary>
///Define a standard filter to avoid selection of certain type of sensitives.
///</summary>
public class SelectMgr_Filter : OCC.Standard.Standard_Transient {
  public SelectMgr_Filter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); } 

  /// <summary>
  /// The owner reaches native code only as a pointer from getCPtr; a native error is rethrown
  /// before any result is returned.
  /// </summary>
  public virtual bool IsOk(SelectMgr_EntityOwner anObj) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Filter_IsOk(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anObj));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ActsOn(OCC.TopAbs.TopAbs_ShapeEnum aStandardMode) {
    // The enum is cast to int because the native entry point takes the shape type as a plain
    // integer.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Filter_ActsOn(swigCPtr, (int)aStandardMode);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Filter_get_type_name();
    return ret;
  }

  /// <summary>
  /// Native code performs the cast; the result is wrapped with ownership.
  /// </summary>
  public new static SelectMgr_Filter DownCast(OCC.Standard.Standard_Transient T) {
    SelectMgr_Filter ret = new SelectMgr_Filter(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Filter_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Filter_TypeOf();
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(cPtr, true);
    return ret;
  }

}
}
