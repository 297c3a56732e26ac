/*
 * Wraps a native IntTools_SurfaceRangeSample, built either from two IntTools_CurveRangeSample
 * values or from an index and a depth for each of U and V. Callers can set or read these as the
 * pair, as the two indexes or two depths together, or one field at a time. They can also compare
 * two samples and ask the native side for a range between given bounds or for a deeper index given
 * a sample count. GetSampleRangeU and GetSampleRangeV return borrowed views tied to this instance,
 * while GetRangeU and GetRangeV return owning IntTools_Range wrappers.
 */
using OCC.SWIG;
using OCC.IntTools;
using OCC.Standard;
namespace OCC.IntTools {
public class IntTools_SurfaceRangeSample : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when this wrapper is a borrowed view, as with the result of Assign, so that the
  /// instance that produced it stays reachable.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Takes over an existing pointer. The boolean alone decides whether Dispose will delete it.
  /// </summary>
  public IntTools_SurfaceRangeSample(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);  }
  public IntTools_SurfaceRangeSample(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null maps to a zero handle. For example, IsEqual(null) sends that zero handle to the native
  /// comparison.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IntTools_SurfaceRangeSample obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IntTools_SurfaceRangeSample() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_IntTools_SurfaceRangeSample(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IntTools_SurfaceRangeSample() : this(OCCwrapCSharpPINVOKE.new_IntTools_SurfaceRangeSample__SWIG_0(), true) {
  }

  /// <summary>
  /// Arguments are U index, U depth, V index, V depth. All four are ints, so the compiler cannot
  /// catch a change in their order.
  /// </summary>
  public IntTools_SurfaceRangeSample(int theIndexU, int theDepthU, int theIndexV, int theDepthV) : this(OCCwrapCSharpPINVOKE.new_IntTools_SurfaceRangeSample__SWIG_1(theIndexU, theDepthU, theIndexV, theDepthV), true) {
  }

  /// <summary>
  /// A null range on either side sends a zero handle to the native constructor. A native error is
  /// rethrown after this wrapper exists.
  /// </summary>
  public IntTools_SurfaceRangeSample(IntTools_CurveRangeSample theRangeU, IntTools_CurveRangeSample theRangeV) : this(OCCwrapCSharpPINVOKE.new_IntTools_SurfaceRangeSample__SWIG_2(OCC.IntTools.IntTools_CurveRangeSample.getCPtr(theRangeU), OCC.IntTools.IntTools_CurveRangeSample.getCPtr(theRangeV)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntTools_SurfaceRangeSample(IntTools_SurfaceRangeSample Other) : this(OCCwrapCSharpPINVOKE.new_IntTools_SurfaceRangeSample__SWIG_3(OCC.IntTools.IntTools_SurfaceRangeSample.getCPtr(Other)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntTools_SurfaceRangeSample Assign(IntTools_SurfaceRangeSample Other) {
    // The returned wrapper borrows its pointer and names this instance as its parent, so it keeps
    // this instance alive and its Dispose deletes nothing.
    IntTools_SurfaceRangeSample ret = new IntTools_SurfaceRangeSample(OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_Assign(swigCPtr, OCC.IntTools.IntTools_SurfaceRangeSample.getCPtr(Other)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRanges(IntTools_CurveRangeSample theRangeU, IntTools_CurveRangeSample theRangeV) {
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_SetRanges(swigCPtr, OCC.IntTools.IntTools_CurveRangeSample.getCPtr(theRangeU), OCC.IntTools.IntTools_CurveRangeSample.getCPtr(theRangeV));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both parameters are ref but are never reassigned. Only their handles are passed, so any result
  /// reaches the caller through the native state of the objects passed in.
  /// </summary>
  public void GetRanges(ref IntTools_CurveRangeSample theRangeU, ref IntTools_CurveRangeSample theRangeV) {
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetRanges(swigCPtr, OCC.IntTools.IntTools_CurveRangeSample.getCPtr(theRangeU), OCC.IntTools.IntTools_CurveRangeSample.getCPtr(theRangeV));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIndexes(int theIndexU, int theIndexV) {
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_SetIndexes(swigCPtr, theIndexU, theIndexV);
  }

  public void GetIndexes(ref int theIndexU, ref int theIndexV) {
    // Unlike GetRanges, the ints are marshalled by reference, so the native call writes into the
    // caller's variables directly.
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetIndexes(swigCPtr, ref theIndexU, ref theIndexV);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetDepths(ref int theDepthU, ref int theDepthV) {
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetDepths(swigCPtr, ref theDepthU, ref theDepthV);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSampleRangeU(IntTools_CurveRangeSample theRangeSampleU) {
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_SetSampleRangeU(swigCPtr, OCC.IntTools.IntTools_CurveRangeSample.getCPtr(theRangeSampleU));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntTools_CurveRangeSample GetSampleRangeU() {
    // Each call creates a new view that borrows its pointer and keeps this instance reachable
    // through swigParent. Disposing a view deletes nothing.
    IntTools_CurveRangeSample ret = new IntTools_CurveRangeSample(OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetSampleRangeU(swigCPtr), false, this);
    return ret;
  }

  public void SetSampleRangeV(IntTools_CurveRangeSample theRangeSampleV) {
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_SetSampleRangeV(swigCPtr, OCC.IntTools.IntTools_CurveRangeSample.getCPtr(theRangeSampleV));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntTools_CurveRangeSample GetSampleRangeV() {
    IntTools_CurveRangeSample ret = new IntTools_CurveRangeSample(OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetSampleRangeV(swigCPtr), false, this);
    return ret;
  }

  public void SetIndexU(int theIndexU) {
    // The single-field setters take plain ints and have no pending-exception check.
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_SetIndexU(swigCPtr, theIndexU);
  }

  public int GetIndexU() {
    int ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetIndexU(swigCPtr);
    return ret;
  }

  public void SetIndexV(int theIndexV) {
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_SetIndexV(swigCPtr, theIndexV);
  }

  public int GetIndexV() {
    int ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetIndexV(swigCPtr);
    return ret;
  }

  public void SetDepthU(int theDepthU) {
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_SetDepthU(swigCPtr, theDepthU);
  }

  public int GetDepthU() {
    int ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetDepthU(swigCPtr);
    return ret;
  }

  public void SetDepthV(int theDepthV) {
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_SetDepthV(swigCPtr, theDepthV);
  }

  public int GetDepthV() {
    int ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetDepthV(swigCPtr);
    return ret;
  }

  public IntTools_Range GetRangeU(double theFirstU, double theLastU, int theNbSampleU) {
    // The bounds and theNbSampleU go to the native call together. The returned IntTools_Range is
    // an owning wrapper, unlike the borrowed views from GetSampleRangeU.
    IntTools_Range ret = new IntTools_Range(OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetRangeU(swigCPtr, theFirstU, theLastU, theNbSampleU), true);
    return ret;
  }

  public IntTools_Range GetRangeV(double theFirstV, double theLastV, int theNbSampleV) {
    IntTools_Range ret = new IntTools_Range(OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetRangeV(swigCPtr, theFirstV, theLastV, theNbSampleV), true);
    return ret;
  }

  public bool IsEqual(IntTools_SurfaceRangeSample Other) {
    // Does not compare the wrappers themselves. The result comes from the native call on both
    // handles.
    bool ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_IsEqual(swigCPtr, OCC.IntTools.IntTools_SurfaceRangeSample.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetRangeIndexUDeeper(int theNbSampleU) {
    // Unlike GetRangeU, this takes only a sample count, returns a plain int and has no
    // pending-exception check.
    int ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetRangeIndexUDeeper(swigCPtr, theNbSampleU);
    return ret;
  }

  public int GetRangeIndexVDeeper(int theNbSampleV) {
    int ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetRangeIndexVDeeper(swigCPtr, theNbSampleV);
    return ret;
  }

}
}
