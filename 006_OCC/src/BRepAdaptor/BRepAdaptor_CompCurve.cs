/*
 * Wraps a native composite-curve adaptor built from a TopoDS_Wire and exposes it through the
 * Adaptor3d_Curve base, so callers can treat the wire's chain of edges as one curve. Each instance
 * method forwards swigCPtr to the OCCwrapCSharpPINVOKE layer. The wire-taking constructors,
 * Initialize and Edge then check SWIGPendingException and rethrow any pending native error as a
 * managed exception. An instance either owns its native object and deletes it in Dispose, or only
 * borrows it, and Initialize can rebind an existing instance to another wire.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepAdaptor {

public class BRepAdaptor_CompCurve : Adaptor3d.Adaptor3d_Curve {
  /// <summary>
  /// Pointer to the composite adaptor itself. It hides the base field, which instead receives the
  /// pointer that BRepAdaptor_CompCurve_SWIGUpcast converts to Adaptor3d_Curve.
  /// </summary>
  internal new HandleRef swigCPtr;

  public BRepAdaptor_CompCurve(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_CompCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public BRepAdaptor_CompCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_CompCurve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns a zero handle for null, so a missing object can be passed to native calls without a
  /// NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(BRepAdaptor_CompCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepAdaptor_CompCurve() {
    Dispose();
  }

  /// <summary>
  /// Clears swigCMemOwn before calling delete_BRepAdaptor_CompCurve and then zeroes the handle, so
  /// a second call, explicit or from the finalizer, deletes nothing. The lock keeps two callers
  /// from both passing the ownership check, and base.Dispose runs afterwards in every case.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepAdaptor_CompCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native adaptor with no wire, owned by this wrapper; Initialize can bind one later.
  /// </summary>
  public BRepAdaptor_CompCurve()
      : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_CompCurve__SWIG_0(), true) {
  }

  public BRepAdaptor_CompCurve(TopoDS.TopoDS_Wire W, bool KnotByCurvilinearAbcissa) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_CompCurve__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(W), KnotByCurvilinearAbcissa), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAdaptor_CompCurve(TopoDS.TopoDS_Wire W) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_CompCurve__SWIG_2(TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First, Last and Tol are handed to native code unchanged, along with the wire and the knot
  /// flag.
  /// </summary>
  public BRepAdaptor_CompCurve(TopoDS.TopoDS_Wire W, bool KnotByCurvilinearAbcissa, double First, double Last, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_CompCurve__SWIG_3(TopoDS.TopoDS_Wire.getCPtr(W), KnotByCurvilinearAbcissa, First, Last, Tol), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TopoDS.TopoDS_Wire W, bool KnotByCurvilinearAbcissa) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_CompCurve_Initialize__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W), KnotByCurvilinearAbcissa);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TopoDS.TopoDS_Wire W, bool KnotByCurvilinearAbcissa, double First, double Last, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_CompCurve_Initialize__SWIG_1(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W), KnotByCurvilinearAbcissa, First, Last, Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns the native object returned here and disposes it independently of this adaptor.
  /// </summary>
  public TopoDS.TopoDS_Wire Wire() {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_CompCurve_Wire(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Only E's native handle is passed, so native code fills the existing E object instead of
  /// replacing the reference; E must already be an allocated TopoDS_Edge. UonE receives a value
  /// back through ref, computed by native code from U.
  /// </summary>
  public void Edge(double U, ref TopoDS.TopoDS_Edge E, ref double UonE) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_CompCurve_Edge(swigCPtr, U, TopoDS.TopoDS_Edge.getCPtr(E), ref UonE);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
