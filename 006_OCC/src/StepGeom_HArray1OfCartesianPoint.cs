/*
 * Wraps a native one-dimensional array of Cartesian points. Because it derives from
 * Standard_Transient, it can be passed, downcast and typed like the entity wrappers. It can be
 * built three ways: from bounds with an initial item, from bounds alone, or as a copy of a
 * StepGeom_Array1OfCartesianPoint. Array1 and ChangeArray1 expose the underlying array as
 * non-owning wrappers, while Value, ChangeValue and SetValue go element by element through native
 * calls. Bounds and indices pass through unchanged, and this class does no range checking.
 */
using System;

namespace OCC {
using SWIG;
using Standard;
using System;

namespace StepGeom {
public class StepGeom_HArray1OfCartesianPoint : Standard_Transient {
  public StepGeom_HArray1OfCartesianPoint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// The initial item goes across as a native pointer; any native error raised while building the
  /// array is rethrown before the constructor returns.
  /// </summary>
  public StepGeom_HArray1OfCartesianPoint(int theLower, int theUpper, StepGeom_CartesianPoint theValue):this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfCartesianPoint__SWIG_0(theLower, theUpper, Standard_Transient.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfCartesianPoint(int theLower, int theUpper):this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfCartesianPoint__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Copies from the given array's native pointer and rethrows any pending native exception.
  /// </summary>
  public StepGeom_HArray1OfCartesianPoint(StepGeom_Array1OfCartesianPoint theOther):this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfCartesianPoint__SWIG_2(StepGeom_Array1OfCartesianPoint.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Array1OfCartesianPoint Array1() {
    // Passes false for cMemoryOwn and hands over this wrapper, so the returned array wrapper does
    // not release the native storage itself.
    StepGeom_Array1OfCartesianPoint ret = new StepGeom_Array1OfCartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_Array1OfCartesianPoint ChangeArray1() {
    // Built the same way as Array1, with a non-owning wrapper tied to this object.
    StepGeom_Array1OfCartesianPoint ret = new StepGeom_Array1OfCartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_Upper(swigCPtr);
    return ret;
  }

  public StepGeom_CartesianPoint Value(int theIndex) {
    // Unlike Array1, each element comes back as a new owning StepGeom_CartesianPoint wrapper, and
    // no pending-exception check follows.
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepGeom_CartesianPoint ChangeValue(int theIndex) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, StepGeom_CartesianPoint theItem) {
    // The item goes in through Standard_Transient.getCPtr, and a pending native exception is
    // rethrown afterwards, unlike the element getters.
    OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_SetValue(swigCPtr, theIndex, Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OCC.StepGeom.StepGeom_HArray1OfCartesianPoint DownCast(Standard_Transient T) {
    // Casts on the native side, returns an owning wrapper, and rethrows any pending exception.
    OCC.StepGeom.StepGeom_HArray1OfCartesianPoint ret = new OCC.StepGeom.StepGeom_HArray1OfCartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_TypeOf(), true);
    return ret;
  }

}

}
}
