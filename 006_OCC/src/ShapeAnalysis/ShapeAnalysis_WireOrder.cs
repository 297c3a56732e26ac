/*
 * Wraps a native wire-ordering object behind a HandleRef and forwards every method to a native
 * entry point in OCCwrapCSharpPINVOKE, always passing the handle first. Callers feed endpoint
 * pairs through the Add overloads and run Perform. They then read results back through IsDone,
 * Status, Ordered, XYZ/XY, Gap and the chain and couple queries; nothing on this side enforces
 * that order. swigCMemOwn records whether this wrapper owns the native object and so whether
 * Dispose deletes it. Calls that pass wrapped objects check SWIGPendingException afterwards, so a
 * native error is rethrown as a managed exception.
 */
namespace OCC.ShapeAnalysis {

using System;
using System.Runtime.InteropServices;

public class ShapeAnalysis_WireOrder : IDisposable {
  /// <summary>
  /// Wraps an existing native pointer: with cMemoryOwn true this wrapper deletes it on Dispose,
  /// otherwise it only borrows it.
  /// </summary>
  public ShapeAnalysis_WireOrder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When borrowing, Parent is kept in swigParent so that object stays reachable as long as this
  /// wrapper is; an owning wrapper ignores Parent.
  /// </summary>
  public ShapeAnalysis_WireOrder(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native calls receive IntPtr.Zero rather than a
  /// managed null.
  /// </summary>
  public static HandleRef getCPtr(ShapeAnalysis_WireOrder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly.
  /// </summary>
  ~ShapeAnalysis_WireOrder() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance serialises an explicit Dispose with the finalizer. Clearing
  /// swigCMemOwn before the delete and zeroing the handle afterwards make a second call a no-op
  /// apart from SuppressFinalize. A borrowed pointer is only detached, never deleted.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_WireOrder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both public constructors take ownership (cMemoryOwn true) of the native object they create.
  /// </summary>
  public ShapeAnalysis_WireOrder() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_WireOrder__SWIG_0(), true) {
  }

  public ShapeAnalysis_WireOrder(bool mode3d, double tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_WireOrder__SWIG_1(mode3d, tol), true) {
  }

  public void SetMode(bool mode3d, double tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_SetMode(swigCPtr, mode3d, tol);
  }

  public double Tolerance() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Tolerance(swigCPtr);
    return ret;
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Clear(swigCPtr);
  }

  public void Add(OCC.gp.gp_XYZ start3d, OCC.gp.gp_XYZ end3d) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Add__SWIG_0(swigCPtr, OCC.gp.gp_XYZ.getCPtr(start3d), OCC.gp.gp_XYZ.getCPtr(end3d));
    // Checked right after the call so an error raised inside the native Add is rethrown here
    // instead of being left pending.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OCC.gp.gp_XY start2d, OCC.gp.gp_XY end2d) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Add__SWIG_1(swigCPtr, OCC.gp.gp_XY.getCPtr(start2d), OCC.gp.gp_XY.getCPtr(end2d));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbEdges() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_NbEdges(swigCPtr);
    return ret;
  }

  public bool KeepLoopsMode() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_KeepLoopsMode(swigCPtr);
    return ret;
  }

  public void Perform(bool closed) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Perform__SWIG_0(swigCPtr, closed);
  }

  public void Perform() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Perform__SWIG_1(swigCPtr);
  }

  public bool IsDone() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_IsDone(swigCPtr);
    return ret;
  }

  public int Status() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Status(swigCPtr);
    return ret;
  }

  public int Ordered(int n) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Ordered(swigCPtr, n);
    return ret;
  }

  /// <summary>
  /// start3d and end3d are not reassigned despite ref; only their native pointers reach the call,
  /// so any output lands in the objects already passed in, and a null argument becomes a zero
  /// pointer.
  /// </summary>
  public void XYZ(int num, ref OCC.gp.gp_XYZ start3d, ref OCC.gp.gp_XYZ end3d) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_XYZ(swigCPtr, num, OCC.gp.gp_XYZ.getCPtr(start3d), OCC.gp.gp_XYZ.getCPtr(end3d));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as XYZ, for 2D points.
  /// </summary>
  public void XY(int num, ref OCC.gp.gp_XY start2d, ref OCC.gp.gp_XY end2d) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_XY(swigCPtr, num, OCC.gp.gp_XY.getCPtr(start2d), OCC.gp.gp_XY.getCPtr(end2d));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Gap(int num) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Gap__SWIG_0(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// Maps to a separate native entry point from Gap(num); no index is forwarded from this side.
  /// </summary>
  public double Gap() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Gap__SWIG_1(swigCPtr);
    return ret;
  }

  public void SetChains(double gap) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_SetChains(swigCPtr, gap);
  }

  public int NbChains() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_NbChains(swigCPtr);
    return ret;
  }

  /// <summary>
  /// n1 and n2 are marshalled by reference, so the native call writes them straight into the
  /// caller's variables.
  /// </summary>
  public void Chain(int num, ref int n1, ref int n2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Chain(swigCPtr, num, ref n1, ref n2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCouples(double gap) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_SetCouples(swigCPtr, gap);
  }

  public int NbCouples() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_NbCouples(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same by-reference output as Chain, followed by the pending-exception check.
  /// </summary>
  public void Couple(int num, ref int n1, ref int n2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Couple(swigCPtr, num, ref n1, ref n2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
