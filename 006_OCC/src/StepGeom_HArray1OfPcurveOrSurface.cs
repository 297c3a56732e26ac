/*
 * Wraps a native one-dimensional array of StepGeom_PcurveOrSurface values. The container derives
 * from Standard_Transient, but its elements are converted with StepGeom_PcurveOrSurface.getCPtr
 * instead. Constructors take bounds with an initial value, bounds alone, or a
 * StepGeom_Array1OfPcurveOrSurface to copy. Array1 and ChangeArray1 return non-owning array
 * wrappers tied to this object. Value and ChangeValue likewise return non-owning element wrappers
 * that are handed this array, unlike the CartesianPoint and CompositeCurveSegment arrays in this
 * document. Indices pass through with no range check in this class.
 */
using System;

namespace OCC {
using SWIG;
using Standard;
using System;

namespace StepGeom {
public class StepGeom_HArray1OfPcurveOrSurface : Standard_Transient {
  public StepGeom_HArray1OfPcurveOrSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// The initial value is converted with StepGeom_PcurveOrSurface.getCPtr rather than
  /// Standard_Transient.getCPtr, and any pending native exception is rethrown.
  /// </summary>
  public StepGeom_HArray1OfPcurveOrSurface(int theLower, int theUpper, StepGeom_PcurveOrSurface theValue):this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfPcurveOrSurface__SWIG_0(theLower, theUpper, StepGeom_PcurveOrSurface.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfPcurveOrSurface(int theLower, int theUpper):this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfPcurveOrSurface__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Copies the given array by native pointer and rethrows a native error if one is pending.
  /// </summary>
  public StepGeom_HArray1OfPcurveOrSurface(StepGeom_Array1OfPcurveOrSurface theOther):this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfPcurveOrSurface__SWIG_2(StepGeom_Array1OfPcurveOrSurface.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Array1OfPcurveOrSurface Array1() {
    // The false flag and the this argument mean the returned wrapper does not release the native
    // array storage.
    StepGeom_Array1OfPcurveOrSurface ret = new StepGeom_Array1OfPcurveOrSurface(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_Array1OfPcurveOrSurface ChangeArray1() {
    // Built like Array1, with its own native entry point.
    StepGeom_Array1OfPcurveOrSurface ret = new StepGeom_Array1OfPcurveOrSurface(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_Upper(swigCPtr);
    return ret;
  }

  public StepGeom_PcurveOrSurface Value(int theIndex) {
    // The element wrapper gets cMemoryOwn false and is handed this array, so it does not release
    // native memory. This differs from the owning element wrappers of the other array classes.
    StepGeom_PcurveOrSurface ret = new StepGeom_PcurveOrSurface(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  public StepGeom_PcurveOrSurface ChangeValue(int theIndex) {
    // Follows Value: a non-owning element wrapper handed this array, with no pending-exception
    // check.
    StepGeom_PcurveOrSurface ret = new StepGeom_PcurveOrSurface(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  public void SetValue(int theIndex, StepGeom_PcurveOrSurface theItem) {
    // The item is converted with StepGeom_PcurveOrSurface.getCPtr, and a pending native exception
    // is rethrown afterwards.
    OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_SetValue(swigCPtr, theIndex, StepGeom_PcurveOrSurface.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OCC.StepGeom.StepGeom_HArray1OfPcurveOrSurface DownCast(Standard_Transient T) {
    // Returns an owning wrapper around the native cast of T once any pending exception has been
    // rethrown.
    OCC.StepGeom.StepGeom_HArray1OfPcurveOrSurface ret = new OCC.StepGeom.StepGeom_HArray1OfPcurveOrSurface(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_TypeOf(), true);
    return ret;
  }

}

}
}
