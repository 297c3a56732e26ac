/*
 * Wraps a native curve range sample behind a managed object that keeps its native pointer and
 * forwards every operation to the native library. A wrapper either creates a new native object it
 * owns or adopts an existing pointer. The upcast form of that pointer goes to the base class.
 * Dispose frees the native object only while this wrapper owns it, then releases the base part.
 * GetRange hands back a new range wrapper that the caller owns.
 */
namespace OCC.IntTools {

using System;
using System.Runtime.InteropServices;

using static OCC.SWIG.OCCwrapCSharpPINVOKE;
//!
//! Describes a sample on a range of 3-dimensional curve.
public 
class IntTools_CurveRangeSample : IntTools_BaseRangeSample {
  /// <summary>
  /// Pointer as this derived type, kept apart from the upcast pointer held by the base class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own type, while this class keeps the original
  /// pointer for its own native calls.
  /// </summary>
  public IntTools_CurveRangeSample(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_CurveRangeSample_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntTools_CurveRangeSample(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_CurveRangeSample_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }
 
  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// managed null reference.
  /// </summary>
  public static HandleRef getCPtr(IntTools_CurveRangeSample obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntTools_CurveRangeSample() {
     Dispose();
  }

  /// <summary>
  /// swigCMemOwn is the inherited ownership flag; it is cleared before the native delete and before
  /// base.Dispose, so a second Dispose, such as the finalizer after an explicit call, deletes
  /// nothing here.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntTools_CurveRangeSample(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
//!
//! Default constructor.
  public IntTools_CurveRangeSample() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntTools_CurveRangeSample__SWIG_0(), true) {
  }

//!
//! Constructor.
  public IntTools_CurveRangeSample(int theIndex) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntTools_CurveRangeSample__SWIG_1(theIndex), true) {
  }

//!
//! Sets an index of sample on the range. 
  public void SetRangeIndex(int theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_CurveRangeSample_SetRangeIndex(swigCPtr, theIndex);
  }

//!
//! Returns an index of sample on the range. 
  public int GetRangeIndex() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_CurveRangeSample_GetRangeIndex(swigCPtr);
    return ret;
  }

//!
//! Compares two samples. 
  public bool IsEqual(IntTools_CurveRangeSample Other) {
    // A null Other is sent as a zero handle through getCPtr; a native exception raised during the
    // call is rethrown here as a managed one.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_CurveRangeSample_IsEqual(swigCPtr, IntTools_CurveRangeSample.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

//!
//! Gets the range for the range in curve and the sample. 
  public IntTools_Range GetRange(double theFirst, double theLast, int theNbSample) {
    // The result is wrapped with ownership true, so disposing it frees the native range it points
    // to.
    IntTools_Range ret = new IntTools_Range(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_CurveRangeSample_GetRange(swigCPtr, theFirst, theLast, theNbSample), true);
    return ret;
  }

//!
//! Returns the index in range of nested sample (for hierarchical division). 
  public int GetRangeIndexDeeper(int theNbSample) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_CurveRangeSample_GetRangeIndexDeeper(swigCPtr, theNbSample);
    return ret;
  }

}

}
