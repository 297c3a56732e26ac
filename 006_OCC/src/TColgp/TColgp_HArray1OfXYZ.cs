/*
 * Makes a native one-dimensional array of gp_XYZ triples usable from managed code as a
 * Standard_Transient subclass, passing every call to OCCwrapCSharpPINVOKE with swigCPtr. The
 * constructors produce a native array owned by the wrapper. Array1, ChangeArray1 and ChangeValue
 * return borrowed wrappers bound to this instance that read and write the same native array.
 * Members that receive managed objects check for and rethrow a pending native exception.
 */
using System;
using OCC.Standard;
using OCC.gp;
using OCC.SWIG;

namespace OCC.TColgp {
public class TColgp_HArray1OfXYZ : Standard_Transient {
  /// <summary>
  /// The public constructors and DownCast come through here with true, so the created wrapper owns
  /// the native object.
  /// </summary>
  public TColgp_HArray1OfXYZ(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The bounds are inclusive: theLower -1 and theUpper 1 give three elements, each initialised
  /// from theValue.
  /// </summary>
  public TColgp_HArray1OfXYZ(int theLower, int theUpper, gp_XYZ theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfXYZ__SWIG_0(theLower, theUpper, gp_XYZ.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_HArray1OfXYZ(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfXYZ__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// This builds a new owned array from theOther's native pointer. A pending native error is
  /// rethrown before the constructor returns.
  /// </summary>
  public TColgp_HArray1OfXYZ(TColgp_Array1OfXYZ theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfXYZ__SWIG_2(TColgp_Array1OfXYZ.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array1OfXYZ Array1() {
    // The view has ownership false and keeps this array, so its memory belongs to this object's
    // native array.
    return new TColgp_Array1OfXYZ(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_Array1(swigCPtr), false, this);
  }

  public TColgp_Array1OfXYZ ChangeArray1() {
    return new TColgp_Array1OfXYZ(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_ChangeArray1(swigCPtr), false, this);
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_Lower(swigCPtr);
  }

  public int Upper() {
    // Upper is the last valid index. With bounds -1..1 it returns 1, and Length returns 3.
    return OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_Upper(swigCPtr);
  }

  public gp_XYZ Value(int theIndex) {
    return new gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_Value(swigCPtr, theIndex), true);
  }

  public gp_XYZ.CRef ChangeValue(int theIndex) {
    // The returned wrapper borrows the element in place, whereas Value returns an owned gp_XYZ.
    return new gp_XYZ.CRef(new gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, gp_XYZ theItem) {
    // A native failure is queued as pending and thrown here as a managed exception.
    OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_SetValue(swigCPtr, theIndex, gp_XYZ.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColgp_HArray1OfXYZ DownCast(Standard_Transient T) {
    // The cast result is wrapped as owned before the pending-exception check runs.
    TColgp_HArray1OfXYZ ret = new TColgp_HArray1OfXYZ(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_TypeOf(), true);
  }

}
}
