/*
 * Gives managed code a native one-dimensional array of gp_XY values as a Standard_Transient
 * subclass, with each member calling OCCwrapCSharpPINVOKE through swigCPtr. The constructors make
 * a native array that the wrapper owns. Array1, ChangeArray1 and ChangeValue return wrappers that
 * do not own their pointer and hold this instance, so they act on the shared native storage. Calls
 * that hand over managed objects rethrow any pending native exception afterwards.
 */
using System;
using OCC.Standard;
using OCC.gp;
using OCC.SWIG;

namespace OCC.TColgp {
public class TColgp_HArray1OfXY : Standard_Transient {
  public TColgp_HArray1OfXY(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// An empty override: this type adds nothing of its own to release.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The bounds are inclusive, so theLower 1 and theUpper 1 make a single element holding theValue.
  /// </summary>
  public TColgp_HArray1OfXY(int theLower, int theUpper, gp_XY theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfXY__SWIG_0(theLower, theUpper, gp_XY.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_HArray1OfXY(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfXY__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// theOther is passed as its native pointer, and the new array is owned by this wrapper.
  /// </summary>
  public TColgp_HArray1OfXY(TColgp_Array1OfXY theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfXY__SWIG_2(TColgp_Array1OfXY.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array1OfXY Array1() {
    return new TColgp_Array1OfXY(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_Array1(swigCPtr), false, this);
  }

  public TColgp_Array1OfXY ChangeArray1() {
    // The wrapper returned here is borrowed, so changes made through it alter this array's native
    // data.
    return new TColgp_Array1OfXY(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_ChangeArray1(swigCPtr), false, this);
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_Upper(swigCPtr);
  }

  public gp_XY Value(int theIndex) {
    return new gp_XY(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_Value(swigCPtr, theIndex), true);
  }

  public gp_XY.CRef ChangeValue(int theIndex) {
    // The CRef wraps a non-owning gp_XY bound to this array, so writes through it update the
    // stored pair.
    return new gp_XY.CRef(new gp_XY(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, gp_XY theItem) {
    // Errors from the native assignment come back as a pending exception that is rethrown here.
    OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_SetValue(swigCPtr, theIndex, gp_XY.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColgp_HArray1OfXY DownCast(Standard_Transient T) {
    TColgp_HArray1OfXY ret = new TColgp_HArray1OfXY(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    // The native type descriptor is wrapped as an owned Standard_Type.
    return new Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_TypeOf(), true);
  }

}
}
