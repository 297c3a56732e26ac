/*
 * Wraps a native STEP SELECT object behind a pointer handle and forwards every method to a
 * matching native entry point, passing that handle. Calls that take an entity or member argument,
 * and SetValue, check for a pending native exception right after the call and rethrow it as a
 * managed exception. Objects returned by Value, Type, NewMember and Member are wrapped as owners
 * of their native pointers. Dispose deletes the native object only when this wrapper owns it, then
 * zeroes the handle so later calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.StepData {

/// <summary>
/// Defines the root type for SELECT classes Arguments give appropriate information if needed
/// </summary>
public class StepData_SelectType : IDisposable {
  /// <summary>
  /// Wrapping the pointer in a HandleRef keeps this wrapper reachable while a native call runs;
  /// Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: it is cleared before the native delete, so a second Dispose or the finalizer
  /// cannot delete the same object twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, so the parent wrapper stays alive as long as this one uses its
  /// native object.
  /// </summary>
  protected object swigParent;

  public StepData_SelectType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepData_SelectType(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent, so Parent is ignored when cMemoryOwn is true.
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(StepData_SelectType obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through the same Dispose path, which suppresses any further finalization.
  /// </summary>
  ~StepData_SelectType() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops an explicit Dispose and another Dispose call on the same object from running
    // the delete at the same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepData_SelectType(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so every later Dispose skips the
        // block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual int CaseNum(OCC.Standard.Standard_Transient ent) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_CaseNum(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
    // A native failure is stored as a pending exception, and this check rethrows it before the
    // possibly meaningless result is returned.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Matches(OCC.Standard.Standard_Transient ent) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_Matches(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetValue(OCC.Standard.Standard_Transient ent) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_SetValue(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Nullify() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_Nullify(swigCPtr);
  }

  public OCC.Standard.Standard_Transient Value() {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_Value(swigCPtr);
    // The returned wrapper is marked as owner, so disposing it deletes that native object.
    OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(cPtr, true);
    return ret;
  }

  public bool IsNull() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_IsNull(swigCPtr);
    return ret;
  }

  public OCC.Standard.Standard_Type Type() {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_Type(swigCPtr);
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(cPtr, true);
    return ret;
  }

  public int CaseNumber() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_CaseNumber(swigCPtr);
    return ret;
  }

  public virtual StepData_SelectMember NewMember() {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_NewMember(swigCPtr);
    StepData_SelectMember ret = new StepData_SelectMember(cPtr, true);
    return ret;
  }

  public virtual int CaseMem(StepData_SelectMember ent) {
    // The member is passed through Standard_Transient.getCPtr, which relies on
    // StepData_SelectMember converting to Standard_Transient.
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_CaseMem(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int CaseMember() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_CaseMember(swigCPtr);
    return ret;
  }

  public StepData_SelectMember Member() {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_Member(swigCPtr);
    StepData_SelectMember ret = new StepData_SelectMember(cPtr, true);
    return ret;
  }

  public string SelectName() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_SelectName(swigCPtr);
    return ret;
  }

  public int Int() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_Int(swigCPtr);
    return ret;
  }

  public void SetInt(int val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_SetInt(swigCPtr, val);
  }

  public int Integer() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_Integer(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The overload with a name calls the __SWIG_0 entry point, and the one without calls __SWIG_1;
  /// the same pairing holds for SetBoolean, SetLogical and SetReal.
  /// </summary>
  public void SetInteger(int val, string name) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_SetInteger__SWIG_0(swigCPtr, val, name);
  }

  public void SetInteger(int val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_SetInteger__SWIG_1(swigCPtr, val);
  }

  public bool Boolean() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_Boolean(swigCPtr);
    return ret;
  }

  public void SetBoolean(bool val, string name) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_SetBoolean__SWIG_0(swigCPtr, val, name);
  }

  public void SetBoolean(bool val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_SetBoolean__SWIG_1(swigCPtr, val);
  }

  public StepData_Logical Logical() {
    // The native integer is cast straight to the enum, so a value with no named member still
    // yields an unnamed enum value.
    StepData_Logical ret = (StepData_Logical)OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_Logical(swigCPtr);
    return ret;
  }

  public void SetLogical(StepData_Logical val, string name) {
    // The enum crosses into native code as its underlying integer value.
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_SetLogical__SWIG_0(swigCPtr, (int)val, name);
  }

  public void SetLogical(StepData_Logical val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_SetLogical__SWIG_1(swigCPtr, (int)val);
  }

  public double Real() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_Real(swigCPtr);
    return ret;
  }

  public void SetReal(double val, string name) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_SetReal__SWIG_0(swigCPtr, val, name);
  }

  public void SetReal(double val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectType_SetReal__SWIG_1(swigCPtr, val);
  }

}
}
