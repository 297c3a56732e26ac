/*
 * Presents a native one-dimensional array of gp_Vec2d as a Standard_Transient subclass, delegating
 * every operation to OCCwrapCSharpPINVOKE with swigCPtr. The constructors allocate a native array
 * owned by this wrapper. Array1, ChangeArray1 and ChangeValue produce non-owning wrappers that
 * carry this instance and point into the same storage. Where a managed object is passed in, a
 * native exception left pending is rethrown after the call.
 */
using System;
using OCC.Standard;
using OCC.gp;
using OCC.SWIG;

namespace OCC.TColgp {
public class TColgp_HArray1OfVec2d : Standard_Transient {
  /// <summary>
  /// cMemoryOwn decides whether this wrapper is responsible for the native object. The constructors
  /// and DownCast below always pass true.
  /// </summary>
  public TColgp_HArray1OfVec2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public TColgp_HArray1OfVec2d(int theLower, int theUpper, gp_Vec2d theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfVec2d__SWIG_0(theLower, theUpper, gp_Vec2d.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_HArray1OfVec2d(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfVec2d__SWIG_1(theLower, theUpper), true) {
  }

  public TColgp_HArray1OfVec2d(TColgp_Array1OfVec2d theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfVec2d__SWIG_2(TColgp_Array1OfVec2d.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array1OfVec2d Array1() {
    // Array1 and ChangeArray1 are built the same way: each is a borrowed wrapper holding this
    // array rather than owning its pointer.
    return new TColgp_Array1OfVec2d(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_Array1(swigCPtr), false, this);
  }

  public TColgp_Array1OfVec2d ChangeArray1() {
    return new TColgp_Array1OfVec2d(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_ChangeArray1(swigCPtr), false, this);
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_Size(swigCPtr);
  }

  public int Length() {
    // Lower and Upper are inclusive, so bounds 2..6 describe five elements.
    return OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_Upper(swigCPtr);
  }

  public gp_Vec2d Value(int theIndex) {
    return new gp_Vec2d(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_Value(swigCPtr, theIndex), true);
  }

  public gp_Vec2d.CRef ChangeValue(int theIndex) {
    // The element wrapper is created with ownership false and given this array, so it refers into
    // the stored data and is not a separate vector.
    return new gp_Vec2d.CRef(new gp_Vec2d(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, gp_Vec2d theItem) {
    OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_SetValue(swigCPtr, theIndex, gp_Vec2d.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColgp_HArray1OfVec2d DownCast(Standard_Transient T) {
    // The native cast result is wrapped as an owned object, and any pending native exception is
    // raised before it is returned.
    TColgp_HArray1OfVec2d ret = new TColgp_HArray1OfVec2d(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_TypeOf(), true);
  }

}
}
