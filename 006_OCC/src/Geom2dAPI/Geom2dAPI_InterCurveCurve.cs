/*
 * Wraps a native curve–curve intersection object behind a managed handle. A constructor or Init
 * passes one or two curves, with an optional tolerance, to the native side, and NbPoints, Point,
 * NbSegments and Segment then read from that same native object through swigCPtr. Dispose, called
 * directly or by the finalizer, deletes the native object only when swigCMemOwn is set, and leaves
 * a zero handle behind. Calls that can fail natively check for a pending exception afterwards and
 * rethrow it in managed code.
 */
namespace OCC.Geom2dAPI {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class Geom2dAPI_InterCurveCurve : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable while a
  /// native call that uses the pointer is running; it holds zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only when the wrapper does not own the memory,
  /// which keeps Parent reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  public Geom2dAPI_InterCurveCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Geom2dAPI_InterCurveCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(Geom2dAPI_InterCurveCurve obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  ~Geom2dAPI_InterCurveCurve() {
    Dispose();
  }

  /// <summary>
  /// The lock stops an explicit call and the finalizer from both deleting the native object; after
  /// the first run the handle is zero, so later calls only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Geom2dAPI_InterCurveCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns the native object it creates.
  /// </summary>
  public Geom2dAPI_InterCurveCurve() : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_InterCurveCurve__SWIG_0(), true) {
  }

  public Geom2dAPI_InterCurveCurve(OCC.Geom2d.Geom2d_Curve C1, OCC.Geom2d.Geom2d_Curve C2, double Tol) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_InterCurveCurve__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(C1), OCC.Standard.Standard_Transient.getCPtr(C2), Tol), true) {
			// The native call can leave an exception pending instead of throwing across the
			// boundary; it is rethrown here once the wrapper has been built.
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_InterCurveCurve(OCC.Geom2d.Geom2d_Curve C1, OCC.Geom2d.Geom2d_Curve C2) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_InterCurveCurve__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(C1), OCC.Standard.Standard_Transient.getCPtr(C2)), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_InterCurveCurve(OCC.Geom2d.Geom2d_Curve C1, double Tol) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_InterCurveCurve__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(C1), Tol), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_InterCurveCurve(OCC.Geom2d.Geom2d_Curve C1) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_InterCurveCurve__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(C1)), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reuses the existing native object instead of creating a new one, and rethrows any exception
  /// the native call leaves pending.
  /// </summary>
  public void Init(OCC.Geom2d.Geom2d_Curve C1, OCC.Geom2d.Geom2d_Curve C2, double Tol) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_InterCurveCurve_Init__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C1), OCC.Standard.Standard_Transient.getCPtr(C2), Tol);
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.Geom2d.Geom2d_Curve C1, OCC.Geom2d.Geom2d_Curve C2) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_InterCurveCurve_Init__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C1), OCC.Standard.Standard_Transient.getCPtr(C2));
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.Geom2d.Geom2d_Curve C1, double Tol) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_InterCurveCurve_Init__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C1), Tol);
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.Geom2d.Geom2d_Curve C1) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_InterCurveCurve_Init__SWIG_3(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C1));
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbPoints() {
    int ret = OCCwrapCSharpPINVOKE.Geom2dAPI_InterCurveCurve_NbPoints(swigCPtr);
    return ret;
  }

  public OCC.gp.gp_Pnt2d Point(int Index) {
    // The returned pointer is wrapped with ownership, so each call yields a separate managed point
    // that deletes the native point it wraps when disposed.
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.Geom2dAPI_InterCurveCurve_Point(swigCPtr, Index), true);
    return ret;
  }

  public int NbSegments() {
    int ret = OCCwrapCSharpPINVOKE.Geom2dAPI_InterCurveCurve_NbSegments(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes Index and the handles of Curve1 and Curve2 to the native side, then rethrows any
  /// exception it leaves pending.
  /// </summary>
  public void Segment(int Index, OCC.Geom2d.Geom2d_Curve Curve1, OCC.Geom2d.Geom2d_Curve Curve2) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_InterCurveCurve_Segment(swigCPtr, Index, OCC.Standard.Standard_Transient.getCPtr(Curve1), OCC.Standard.Standard_Transient.getCPtr(Curve2));
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
