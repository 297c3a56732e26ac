/*
 * Wraps a native one-dimensional array of 2D points as a Standard_Transient subclass, and every
 * member forwards to OCCwrapCSharpPINVOKE through swigCPtr. The public constructors create a
 * native array that this wrapper owns. Array1, ChangeArray1 and ChangeValue return non-owning
 * wrappers tied to this instance, and these reach the same native storage. Calls that pass managed
 * objects then rethrow any exception the native side left pending.
 */
using System;
using OCC.Standard;
using OCC.gp;
using OCC.SWIG;

namespace OCC.TColgp {
public class TColgp_HArray1OfPnt2d : Standard_Transient {
  /// <summary>
  /// The public constructors and DownCast pass true here, which makes the new wrapper responsible
  /// for the native object. Passing false leaves it as a borrowed reference.
  /// </summary>
  public TColgp_HArray1OfPnt2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The bounds are inclusive, so theLower 0 and theUpper 3 give four elements, each set to
  /// theValue.
  /// </summary>
  public TColgp_HArray1OfPnt2d(int theLower, int theUpper, gp_Pnt2d theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfPnt2d__SWIG_0(theLower, theUpper, gp_Pnt2d.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_HArray1OfPnt2d(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfPnt2d__SWIG_1(theLower, theUpper), true) {
  }

  public TColgp_HArray1OfPnt2d(TColgp_Array1OfPnt2d theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfPnt2d__SWIG_2(TColgp_Array1OfPnt2d.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array1OfPnt2d Array1() {
    // The view does not own its pointer and is handed this array, so its memory stays with this
    // object's native array.
    return new TColgp_Array1OfPnt2d(OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_Array1(swigCPtr), false, this);
  }

  public TColgp_Array1OfPnt2d ChangeArray1() {
    return new TColgp_Array1OfPnt2d(OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_ChangeArray1(swigCPtr), false, this);
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_Upper(swigCPtr);
  }

  public gp_Pnt2d Value(int theIndex) {
    return new gp_Pnt2d(OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_Value(swigCPtr, theIndex), true);
  }

  public gp_Pnt2d.CRef ChangeValue(int theIndex) {
    // Value yields an owned point, but this wrapper borrows the stored element, so assignments
    // through the CRef change the array itself.
    return new gp_Pnt2d.CRef(new gp_Pnt2d(OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, gp_Pnt2d theItem) {
    OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_SetValue(swigCPtr, theIndex, gp_Pnt2d.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColgp_HArray1OfPnt2d DownCast(Standard_Transient T) {
    TColgp_HArray1OfPnt2d ret = new TColgp_HArray1OfPnt2d(OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_TypeOf(), true);
  }

}
}
