/*
 * Exposes a native one-dimensional array of gp_Vec as a Standard_Transient subclass, routing each
 * call through OCCwrapCSharpPINVOKE with swigCPtr. New arrays created by the constructors are
 * owned by the wrapper. Array1, ChangeArray1 and ChangeValue hand back borrowed wrappers bound to
 * this instance, so edits made through them land in the same native array. After each native call
 * that receives a managed object, a pending native exception is rethrown as a managed one.
 */
using System;
using OCC.Standard;
using OCC.gp;
using OCC.SWIG;

namespace OCC.TColgp {
public class TColgp_HArray1OfVec : Standard_Transient {
  public TColgp_HArray1OfVec(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public TColgp_HArray1OfVec(int theLower, int theUpper, gp_Vec theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfVec__SWIG_0(theLower, theUpper, gp_Vec.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the bounds are passed here, with no fill value for the elements.
  /// </summary>
  public TColgp_HArray1OfVec(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfVec__SWIG_1(theLower, theUpper), true) {
  }

  public TColgp_HArray1OfVec(TColgp_Array1OfVec theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfVec__SWIG_2(TColgp_Array1OfVec.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array1OfVec Array1() {
    return new TColgp_Array1OfVec(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_Array1(swigCPtr), false, this);
  }

  public TColgp_Array1OfVec ChangeArray1() {
    return new TColgp_Array1OfVec(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_ChangeArray1(swigCPtr), false, this);
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_Upper(swigCPtr);
  }

  public gp_Vec Value(int theIndex) {
    // The returned wrapper owns its native vector. To change the stored element, use SetValue or
    // ChangeValue instead.
    return new gp_Vec(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_Value(swigCPtr, theIndex), true);
  }

  public gp_Vec.CRef ChangeValue(int theIndex) {
    return new gp_Vec.CRef(new gp_Vec(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, gp_Vec theItem) {
    // The item crosses as its native pointer. An error raised natively is queued as pending and
    // surfaces here as a managed exception.
    OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_SetValue(swigCPtr, theIndex, gp_Vec.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColgp_HArray1OfVec DownCast(Standard_Transient T) {
    // The result of the native cast is wrapped as owned, the same way a freshly constructed array
    // is.
    TColgp_HArray1OfVec ret = new TColgp_HArray1OfVec(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_TypeOf(), true);
  }

}
}
