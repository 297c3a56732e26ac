/*
 * Gives .NET callers a set of static edge queries backed by native code. Each static method passes
 * the native handle of a BRepAdaptor_Curve, plus any parameter, to a matching OCCwrapCSharpPINVOKE
 * entry point. After the call it rethrows any exception the native side left pending. The instance
 * part only manages a native object's lifetime: the parameterless constructor allocates one and
 * owns it, Dispose or the finalizer deletes it once, and getCPtr hands its handle to other
 * wrappers.
 */
namespace OCC.BRepGProp {

using global::System;
using global::System.Runtime.InteropServices;
using global::OCC.SWIG;

public class BRepGProp_EdgeTool : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper cannot be collected while a native
  /// call is using it; reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion so
  /// the delete can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning object reachable while this wrapper borrows memory it does not own.
  /// </summary>
  protected object swigParent;
  public BRepGProp_EdgeTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public BRepGProp_EdgeTool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is kept only for borrowed memory; an owning wrapper frees its own native object.
    if(!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(BRepGProp_EdgeTool obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of the
    // caller dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepGProp_EdgeTool() {
    // Covers wrappers the caller never disposed; the zero-handle check in Dispose makes a repeated
    // call a no-op.
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance stops an explicit Dispose and the finalizer from both reaching the
    // native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepGProp_EdgeTool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so after any Dispose the finalizer will not
      // run again.
      GC.SuppressFinalize(this);
    }
  }

  public static double FirstParameter(OCC.BRepAdaptor.BRepAdaptor_Curve C) {
    double ret = OCCwrapCSharpPINVOKE.BRepGProp_EdgeTool_FirstParameter(OCC.BRepAdaptor.BRepAdaptor_Curve.getCPtr(C));
    // Native failures are recorded rather than thrown across the native boundary; this turns them
    // into a managed exception before the result is used.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double LastParameter(OCC.BRepAdaptor.BRepAdaptor_Curve C) {
    double ret = OCCwrapCSharpPINVOKE.BRepGProp_EdgeTool_LastParameter(OCC.BRepAdaptor.BRepAdaptor_Curve.getCPtr(C));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int IntegrationOrder(OCC.BRepAdaptor.BRepAdaptor_Curve C) {
    int ret = OCCwrapCSharpPINVOKE.BRepGProp_EdgeTool_IntegrationOrder(OCC.BRepAdaptor.BRepAdaptor_Curve.getCPtr(C));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.gp.gp_Pnt Value(OCC.BRepAdaptor.BRepAdaptor_Curve C, double U) {
    // The returned pointer is wrapped with ownership set, so disposing or finalizing the gp_Pnt
    // deletes its native object.
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.BRepGProp_EdgeTool_Value(OCC.BRepAdaptor.BRepAdaptor_Curve.getCPtr(C), U), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native handles of P and V1 are passed, and the C# references are never reassigned, so
  /// any output lands in the objects the caller supplied.
  /// </summary>
  public static void D1(OCC.BRepAdaptor.BRepAdaptor_Curve C, double U, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1) {
    OCCwrapCSharpPINVOKE.BRepGProp_EdgeTool_D1(OCC.BRepAdaptor.BRepAdaptor_Curve.getCPtr(C), U, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static int NbIntervals(OCC.BRepAdaptor.BRepAdaptor_Curve C, OCC.GeomAbs.GeomAbs_Shape S) {
    // The enum travels to native code as its integer value.
    int ret = OCCwrapCSharpPINVOKE.BRepGProp_EdgeTool_NbIntervals(OCC.BRepAdaptor.BRepAdaptor_Curve.getCPtr(C), (int)S);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void Intervals(OCC.BRepAdaptor.BRepAdaptor_Curve C, ref OCC.TColStd.TColStd_Array1OfReal T, OCC.GeomAbs.GeomAbs_Shape S) {
    OCCwrapCSharpPINVOKE.BRepGProp_EdgeTool_Intervals(OCC.BRepAdaptor.BRepAdaptor_Curve.getCPtr(C), OCC.TColStd.TColStd_Array1OfReal.getCPtr(T), (int)S);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it.
  /// </summary>
  public BRepGProp_EdgeTool() : this(OCCwrapCSharpPINVOKE.new_BRepGProp_EdgeTool(), true) {
  }

}

}
