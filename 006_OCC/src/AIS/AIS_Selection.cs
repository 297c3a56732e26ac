/*
 * Wraps a native selection object that holds SelectMgr_EntityOwner values. Owners enter through
 * Select, AddSelect, ClearAndSelect and IsSelected. Objects, Extent and IsEmpty report on the
 * contents, and Init, More, Next and Value step through them. Each member passes swigCPtr to one
 * OCCwrapCSharpPINVOKE entry point, and only the calls that pass an owner are followed by the
 * pending-exception check.
 */
namespace OCC.AIS {

using global::System;
using global::System.Runtime.InteropServices;
using global::OCC.SWIG;

public class AIS_Selection : global::OCC.Standard.Standard_Transient {
  public AIS_Selection(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static new string get_type_name() {
    return OCCwrapCSharpPINVOKE.AIS_Selection_get_type_name();
  }

  public AIS_Selection() : this(OCCwrapCSharpPINVOKE.new_AIS_Selection(), true) {
  }

  public virtual void Clear() {
    OCCwrapCSharpPINVOKE.AIS_Selection_Clear(swigCPtr);
  }

  /// <summary>
  /// Virtual, so a subclass can replace it. The owner's pointer is taken through
  /// Standard_Transient.getCPtr, and the native int result is cast to AIS_SelectStatus with no
  /// range check.
  /// </summary>
  public virtual AIS_SelectStatus Select(global::OCC.SelectMgr.SelectMgr_EntityOwner theObject)
 {
    AIS_SelectStatus ret = (AIS_SelectStatus)OCCwrapCSharpPINVOKE.AIS_Selection_Select(swigCPtr, global::OCC.Standard.Standard_Transient.getCPtr(theObject));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual AIS_SelectStatus AddSelect(global::OCC.SelectMgr.SelectMgr_EntityOwner theObject)
 {
    AIS_SelectStatus ret = (AIS_SelectStatus)OCCwrapCSharpPINVOKE.AIS_Selection_AddSelect(swigCPtr, global::OCC.Standard.Standard_Transient.getCPtr(theObject));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ClearAndSelect(global::OCC.SelectMgr.SelectMgr_EntityOwner theObject)
 {
    OCCwrapCSharpPINVOKE.AIS_Selection_ClearAndSelect(swigCPtr, global::OCC.Standard.Standard_Transient.getCPtr(theObject));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsSelected(global::OCC.SelectMgr.SelectMgr_EntityOwner theObject) {
    bool ret = OCCwrapCSharpPINVOKE.AIS_Selection_IsSelected(swigCPtr, global::OCC.Standard.Standard_Transient.getCPtr(theObject));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes false for cMemoryOwn and hands this selection to the list wrapper as a third argument,
  /// unlike Value, which passes true.
  /// </summary>
  public AIS_NListOfEntityOwner Objects() {
    return new AIS_NListOfEntityOwner(OCCwrapCSharpPINVOKE.AIS_Selection_Objects(swigCPtr), false, this);
  }

  public int Extent() {
    return OCCwrapCSharpPINVOKE.AIS_Selection_Extent(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.AIS_Selection_IsEmpty(swigCPtr);
  }

  /// <summary>
  /// Init, More, Next and Value send only swigCPtr. Any position they track is therefore held in
  /// the native object, and all callers of this instance share it.
  /// </summary>
  public void Init() {
    OCCwrapCSharpPINVOKE.AIS_Selection_Init(swigCPtr);
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.AIS_Selection_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.AIS_Selection_Next(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the native result in a new SelectMgr_EntityOwner wrapper flagged as owned.
  /// </summary>
  public global::OCC.SelectMgr.SelectMgr_EntityOwner Value() {
    return new global::OCC.SelectMgr.SelectMgr_EntityOwner(OCCwrapCSharpPINVOKE.AIS_Selection_Value(swigCPtr), true);
  }

  /// <summary>
  /// The wrapper is built before the pending check, so on a native error it is discarded and the
  /// exception propagates instead.
  /// </summary>
  public static new AIS_Selection DownCast(global::OCC.Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_Selection_DownCast(global::OCC.Standard.Standard_Transient.getCPtr(T));
    AIS_Selection ret = new AIS_Selection(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static global::OCC.Standard.Standard_Type TypeOf() {
    return new global::OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.AIS_Selection_TypeOf(), true);
  }
}

}
