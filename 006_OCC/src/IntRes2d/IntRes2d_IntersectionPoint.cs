/*
 * Wraps one native intersection point of two 2D curves: its location, the parameter on each curve,
 * and a transition on each. An instance either owns its native object, deleting it in Dispose or
 * the finalizer, or borrows it from a parent such as a sequence. MakeCopy and the nested CRef let
 * a caller choose between working on a borrowed element in place and taking an independent owned
 * copy.
 */
namespace OCC.IntRes2d {

using System;
using System.Runtime.InteropServices;
using OCC.gp;
using OCC.SWIG;

public class IntRes2d_IntersectionPoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntRes2d_IntersectionPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntRes2d_IntersectionPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      this.swigParent = Parent;
  }

  public static HandleRef getCPtr(IntRes2d_IntersectionPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an owned native point is still deleted when the
  /// caller never disposes it.
  /// </summary>
  ~IntRes2d_IntersectionPoint() {
    Dispose();
  }

  /// <summary>
  /// The lock, plus clearing the flag before the native delete, means a concurrent or repeated
  /// Dispose deletes the native object at most once. The zeroed handle then turns later calls into
  /// no-ops.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntRes2d_IntersectionPoint(swigCPtr);
        }
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IntRes2d_IntersectionPoint() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_IntersectionPoint__SWIG_0(), true) {
  }

  public IntRes2d_IntersectionPoint(gp_Pnt2d P, double Uc1, double Uc2, IntRes2d_Transition Trans1, IntRes2d_Transition Trans2, bool ReversedFlag) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_IntersectionPoint__SWIG_1(gp_Pnt2d.getCPtr(P), Uc1, Uc2, IntRes2d_Transition.getCPtr(Trans1), IntRes2d_Transition.getCPtr(Trans2), ReversedFlag), true) {
    // Rethrows in managed code any exception the native constructor recorded while building the
    // point.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValues(gp_Pnt2d P, double Uc1, double Uc2, IntRes2d_Transition Trans1, IntRes2d_Transition Trans2, bool ReversedFlag) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_IntersectionPoint_SetValues(swigCPtr, gp_Pnt2d.getCPtr(P), Uc1, Uc2, IntRes2d_Transition.getCPtr(Trans1), IntRes2d_Transition.getCPtr(Trans2), ReversedFlag);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt2d Value() {
    // The returned gp_Pnt2d owns the native object this call returns, so it is not tied to this
    // point's lifetime.
    gp_Pnt2d ret = new gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_IntersectionPoint_Value(swigCPtr), true);
    return ret;
  }

  public double ParamOnFirst() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_IntersectionPoint_ParamOnFirst(swigCPtr);
    return ret;
  }

  public double ParamOnSecond() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_IntersectionPoint_ParamOnSecond(swigCPtr);
    return ret;
  }

  public IntRes2d_Transition TransitionOfFirst() {
    IntPtr temp = OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_IntersectionPoint_TransitionOfFirst(swigCPtr);
    IntRes2d_Transition ret = new IntRes2d_Transition(temp, true);
    return ret;
  }

  public IntRes2d_Transition TransitionOfSecond() {
    IntPtr temp = OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_IntersectionPoint_TransitionOfSecond(swigCPtr);
    IntRes2d_Transition ret = new IntRes2d_Transition(temp, true);
    return ret;
  }

  public IntRes2d_IntersectionPoint MakeCopy() {
    IntRes2d_IntersectionPoint ret = new IntRes2d_IntersectionPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_IntersectionPoint_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// AsReference hands back the wrapper itself, so changes reach whatever native object it points
  /// at. AsCopy goes through MakeCopy and yields an owned, independent point.
  /// </summary>
  public struct CRef {
    public IntRes2d_IntersectionPoint Ptr;
    public CRef(IntRes2d_IntersectionPoint ptr) { Ptr = ptr; }
    public IntRes2d_IntersectionPoint AsReference() { return Ptr; }
    public IntRes2d_IntersectionPoint AsCopy() { return Ptr.MakeCopy(); }
  }
}

}
