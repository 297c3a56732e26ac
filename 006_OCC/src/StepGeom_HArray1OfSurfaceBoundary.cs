/*
 * Holds a native one-dimensional array of surface boundary items behind a transient handle, so
 * managed code can create it, read its bounds and get or replace items by index. Each member
 * passes swigCPtr to a native entry in OCCwrapCSharpPINVOKE. Calls that take object arguments then
 * check SWIGPendingException and rethrow any native error. Array and item views come back as
 * non-owning wrappers that are given this instance.
 */
namespace OCC {
  namespace StepGeom {

using global::System;
using global::System.Runtime.InteropServices;
using global::OCC.SWIG;

public class StepGeom_HArray1OfSurfaceBoundary : global::OCC.Standard.Standard_Transient {
  /// <summary>
  /// Adopts a native pointer; cMemoryOwn says whether this wrapper frees it on dispose.
  /// </summary>
  public StepGeom_HArray1OfSurfaceBoundary(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Sets up the range theLower to theUpper with theValue as the initial value; a native error
  /// during creation is rethrown here.
  /// </summary>
  public StepGeom_HArray1OfSurfaceBoundary(int theLower, int theUpper, StepGeom_SurfaceBoundary theValue) : this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfSurfaceBoundary__SWIG_0(theLower, theUpper, StepGeom_SurfaceBoundary.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other constructors, this one does not check for a pending native exception.
  /// </summary>
  public StepGeom_HArray1OfSurfaceBoundary(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfSurfaceBoundary__SWIG_1(theLower, theUpper), true) {
  }

  public StepGeom_HArray1OfSurfaceBoundary(StepGeom_Array1OfSurfaceBoundary theOther) : this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfSurfaceBoundary__SWIG_2(StepGeom_Array1OfSurfaceBoundary.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The view does not own its memory and is handed this instance, so disposing it does not free
  /// the array's storage.
  /// </summary>
  public StepGeom_Array1OfSurfaceBoundary Array1() {
    return new StepGeom_Array1OfSurfaceBoundary(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_Array1(swigCPtr), false, this);
  }

  public StepGeom_Array1OfSurfaceBoundary ChangeArray1() {
    return new StepGeom_Array1OfSurfaceBoundary(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_ChangeArray1(swigCPtr), false, this);
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_Length(swigCPtr);
  }

  /// <summary>
  /// Lower and Upper give the index range that Value, ChangeValue and SetValue work within.
  /// </summary>
  public int Lower() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_Upper(swigCPtr);
  }

  /// <summary>
  /// The item wrapper does not own its memory, and unlike SetValue no pending native exception is
  /// checked.
  /// </summary>
  public StepGeom_SurfaceBoundary Value(int theIndex) {
    return new StepGeom_SurfaceBoundary(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_Value(swigCPtr, theIndex), false, this);
  }

  public StepGeom_SurfaceBoundary ChangeValue(int theIndex) {
    return new StepGeom_SurfaceBoundary(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_ChangeValue(swigCPtr, theIndex), false, this);
  }

  public void SetValue(int theIndex, StepGeom_SurfaceBoundary theItem) {
    OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_SetValue(swigCPtr, theIndex, StepGeom_SurfaceBoundary.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts T's native handle to this type and wraps the result with ownership; any native error is
  /// rethrown only after that wrapper exists.
  /// </summary>
  public new static StepGeom_HArray1OfSurfaceBoundary DownCast(global::OCC.Standard.Standard_Transient T) {
    StepGeom_HArray1OfSurfaceBoundary ret = new StepGeom_HArray1OfSurfaceBoundary(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_DownCast(global::OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static global::OCC.Standard.Standard_Type TypeOf() {
    global::OCC.Standard.Standard_Type ret = new global::OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_TypeOf(), true);
    return ret;
  }

}

  }
}
