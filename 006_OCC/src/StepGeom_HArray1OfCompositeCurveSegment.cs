/*
 * Wraps a native one-dimensional array of composite curve segments that itself derives from
 * Standard_Transient, so it can be handled and downcast like other transient wrappers.
 * Construction takes lower and upper bounds, with or without an initial segment, or copies a
 * StepGeom_Array1OfCompositeCurveSegment. Array1 and ChangeArray1 give non-owning views linked to
 * this wrapper. Value and ChangeValue return new owning segment wrappers, and SetValue writes one
 * slot. Indices and bounds go to native code unchanged, and only the constructors that take an
 * object, SetValue and DownCast check for pending native exceptions.
 */
using System;

namespace OCC {
using SWIG;
using Standard;
using System;

namespace StepGeom {
public class StepGeom_HArray1OfCompositeCurveSegment : Standard_Transient {
  public StepGeom_HArray1OfCompositeCurveSegment(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// The initial segment crosses via Standard_Transient.getCPtr, and any error the native
  /// constructor reports is rethrown here.
  /// </summary>
  public StepGeom_HArray1OfCompositeCurveSegment(int theLower, int theUpper, StepGeom_CompositeCurveSegment theValue):this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfCompositeCurveSegment__SWIG_0(theLower, theUpper, Standard_Transient.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the bounds and performs no pending-exception check after the native call.
  /// </summary>
  public StepGeom_HArray1OfCompositeCurveSegment(int theLower, int theUpper):this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfCompositeCurveSegment__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// The source array is passed by its own getCPtr and copied on the native side, and any native
  /// error is then rethrown.
  /// </summary>
  public StepGeom_HArray1OfCompositeCurveSegment(StepGeom_Array1OfCompositeCurveSegment theOther):this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfCompositeCurveSegment__SWIG_2(StepGeom_Array1OfCompositeCurveSegment.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Array1OfCompositeCurveSegment Array1() {
    // Because cMemoryOwn is false and this wrapper is passed along, disposing the result does not
    // release native storage.
    StepGeom_Array1OfCompositeCurveSegment ret = new StepGeom_Array1OfCompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_Array1OfCompositeCurveSegment ChangeArray1() {
    // Same construction as Array1; only the native entry point differs.
    StepGeom_Array1OfCompositeCurveSegment ret = new StepGeom_Array1OfCompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Upper(swigCPtr);
    return ret;
  }

  public StepGeom_CompositeCurveSegment Value(int theIndex) {
    // theIndex is not range-checked here, and the result is always wrapped as an owning
    // StepGeom_CompositeCurveSegment even though no pending exception is checked.
    StepGeom_CompositeCurveSegment ret = new StepGeom_CompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepGeom_CompositeCurveSegment ChangeValue(int theIndex) {
    // Like Value, this returns a new owning wrapper for each call.
    StepGeom_CompositeCurveSegment ret = new StepGeom_CompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, StepGeom_CompositeCurveSegment theItem) {
    // Passes the segment as a Standard_Transient pointer and then rethrows any native error.
    OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_SetValue(swigCPtr, theIndex, Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OCC.StepGeom.StepGeom_HArray1OfCompositeCurveSegment DownCast(Standard_Transient T) {
    // Wraps the native cast of T as an owning instance, after which pending native exceptions are
    // rethrown.
    OCC.StepGeom.StepGeom_HArray1OfCompositeCurveSegment ret = new OCC.StepGeom.StepGeom_HArray1OfCompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_TypeOf(), true);
    return ret;
  }

}

}
}
