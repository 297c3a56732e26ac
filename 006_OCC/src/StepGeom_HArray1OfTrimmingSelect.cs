/*
 * Wraps a native one-dimensional array of trimming select values behind a transient handle, with
 * constructors, bound queries, indexed access and casting. Every call forwards swigCPtr to
 * OCCwrapCSharpPINVOKE. Those that pass object pointers in rethrow a pending native exception
 * right after the call. Returned arrays and items are views that do not own native memory.
 */
namespace OCC {
  namespace StepGeom {

using global::System;
using global::System.Runtime.InteropServices;
using global::OCC.SWIG;

public class StepGeom_HArray1OfTrimmingSelect : global::OCC.Standard.Standard_Transient {
  /// <summary>
  /// The other constructors and DownCast use this one, always with ownership set to true.
  /// </summary>
  public StepGeom_HArray1OfTrimmingSelect(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// theValue is passed through its own getCPtr rather than as a transient handle, and is the
  /// initial value for the range.
  /// </summary>
  public StepGeom_HArray1OfTrimmingSelect(int theLower, int theUpper, StepGeom_TrimmingSelect theValue) : this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfTrimmingSelect__SWIG_0(theLower, theUpper, StepGeom_TrimmingSelect.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfTrimmingSelect(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfTrimmingSelect__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Builds from a plain array wrapper's native pointer; a native error is rethrown before the new
  /// object is returned to the caller.
  /// </summary>
  public StepGeom_HArray1OfTrimmingSelect(StepGeom_Array1OfTrimmingSelect theOther) : this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfTrimmingSelect__SWIG_2(StepGeom_Array1OfTrimmingSelect.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Array1OfTrimmingSelect Array1() {
    return new StepGeom_Array1OfTrimmingSelect(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_Array1(swigCPtr), false, this);
  }

  /// <summary>
  /// ChangeArray1 and Array1 both wrap the native array without ownership and pass this instance to
  /// the view.
  /// </summary>
  public StepGeom_Array1OfTrimmingSelect ChangeArray1() {
    return new StepGeom_Array1OfTrimmingSelect(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_ChangeArray1(swigCPtr), false, this);
  }

  /// <summary>
  /// Size and Length forward to separate native entries; Lower and Upper below give the index
  /// bounds.
  /// </summary>
  public int Size() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_Upper(swigCPtr);
  }

  public StepGeom_TrimmingSelect Value(int theIndex) {
    return new StepGeom_TrimmingSelect(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_Value(swigCPtr, theIndex), false, this);
  }

  /// <summary>
  /// Like Value, returns a non-owning wrapper given this instance, so the item's native memory
  /// stays with the array.
  /// </summary>
  public StepGeom_TrimmingSelect ChangeValue(int theIndex) {
    return new StepGeom_TrimmingSelect(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_ChangeValue(swigCPtr, theIndex), false, this);
  }

  public void SetValue(int theIndex, StepGeom_TrimmingSelect theItem) {
    OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_SetValue(swigCPtr, theIndex, StepGeom_TrimmingSelect.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps whatever handle the native cast returns with ownership, then rethrows any native error.
  /// </summary>
  public new static StepGeom_HArray1OfTrimmingSelect DownCast(global::OCC.Standard.Standard_Transient T) {
    StepGeom_HArray1OfTrimmingSelect ret = new StepGeom_HArray1OfTrimmingSelect(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_DownCast(global::OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static global::OCC.Standard.Standard_Type TypeOf() {
    global::OCC.Standard.Standard_Type ret = new global::OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_TypeOf(), true);
    return ret;
  }

}

  }
}
