/*
 * Wraps a native, handle-managed, bounded array of connected edge sets. It can be built from lower
 * and upper bounds, optionally with an initial value, or from an existing
 * StepShape_Array1OfConnectedEdgeSet. Element access goes through Value, ChangeValue and SetValue
 * with indices between Lower and Upper. Array1 and ChangeArray1 hand back a view of the underlying
 * array that is tied to this object. All calls forward through OCCwrapCSharpPINVOKE with swigCPtr.
 */
namespace OCC
{
  using System;

namespace StepShape {
    public class StepShape_HArray1OfConnectedEdgeSet : OCC.Standard.Standard_Transient {
  public StepShape_HArray1OfConnectedEdgeSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// The bounds and the initial item's handle go to one native constructor call. The pending check
  /// then rethrows any error raised while building the array.
  /// </summary>
  public StepShape_HArray1OfConnectedEdgeSet(int theLower, int theUpper, StepShape_ConnectedEdgeSet theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfConnectedEdgeSet__SWIG_0(theLower, theUpper, OCC.Standard.Standard_Transient.getCPtr(theValue)), true) {
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This constructor takes bounds only and has no pending-exception check, unlike the other two
  /// constructors.
  /// </summary>
  public StepShape_HArray1OfConnectedEdgeSet(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfConnectedEdgeSet__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// The native constructor receives theOther's plain-array pointer rather than a transient handle.
  /// </summary>
  public StepShape_HArray1OfConnectedEdgeSet(StepShape_Array1OfConnectedEdgeSet theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfConnectedEdgeSet__SWIG_2(StepShape_Array1OfConnectedEdgeSet.getCPtr(theOther)), true) {
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Array1OfConnectedEdgeSet Array1() {
    // The wrapper is built with ownership false and is given this object, so it refers into this
    // array's native storage instead of a separate copy.
    StepShape_Array1OfConnectedEdgeSet ret = new StepShape_Array1OfConnectedEdgeSet(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepShape_Array1OfConnectedEdgeSet ChangeArray1() {
    // Like Array1, the result is not owned and is tied to this object. It is reached through the
    // native ChangeArray1 entry point rather than Array1.
    StepShape_Array1OfConnectedEdgeSet ret = new StepShape_Array1OfConnectedEdgeSet(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    // Lower and Upper give the index range. For example, building with theLower 1 and theUpper 3
    // makes 1, 2 and 3 the valid indices, and Length is 3.
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_Upper(swigCPtr);
    return ret;
  }

  public StepShape_ConnectedEdgeSet Value(int theIndex) {
    // Each call returns a new owning wrapper around the item stored at theIndex.
    StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepShape_ConnectedEdgeSet ChangeValue(int theIndex) {
    StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, StepShape_ConnectedEdgeSet theItem) {
    // The item's transient handle is stored at theIndex. Any native error from that store is
    // rethrown by the pending check that follows.
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new StepShape_HArray1OfConnectedEdgeSet DownCast(OCC.Standard.Standard_Transient T) {
    StepShape_HArray1OfConnectedEdgeSet ret = new StepShape_HArray1OfConnectedEdgeSet(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_TypeOf(), true);
    return ret;
  }

}
}
}
