/*
 * Wraps a native interpolation object whose result is read back as a 2D BSpline curve.
 * Constructors create it from a point array, optionally with a parameter array, a periodic flag
 * and a tolerance. Load passes tangent data to that same object, and Perform, IsDone and Curve act
 * on it through swigCPtr. Dispose deletes the native object only when this wrapper owns it.
 */
namespace OCC.Geom2dAPI {
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class Geom2dAPI_Interpolate : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable during native calls that use the pointer; zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before deletion so the native object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only when the wrapper does not own the native memory, so Parent stays reachable as long
  /// as this wrapper does.
  /// </summary>
  protected object swigParent;

  public Geom2dAPI_Interpolate(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Geom2dAPI_Interpolate(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Geom2dAPI_Interpolate obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  ~Geom2dAPI_Interpolate() {
    Dispose();
  }

  /// <summary>
  /// Locked so an explicit call and the finalizer cannot both delete; later calls see a zero handle
  /// and only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Geom2dAPI_Interpolate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owning constructor; Points goes over as a handle with the flag and tolerance, and any pending
  /// native exception is rethrown after construction.
  /// </summary>
  public Geom2dAPI_Interpolate(OCC.TColgp.TColgp_HArray1OfPnt2d Points, bool PeriodicFlag, double Tolerance) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_Interpolate__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(Points), PeriodicFlag, Tolerance), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above, with a parameter array passed alongside the points.
  /// </summary>
  public Geom2dAPI_Interpolate(OCC.TColgp.TColgp_HArray1OfPnt2d Points, OCC.TColStd.TColStd_HArray1OfReal Parameters, bool PeriodicFlag, double Tolerance) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_Interpolate__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(Points), OCC.Standard.Standard_Transient.getCPtr(Parameters), PeriodicFlag, Tolerance), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scale is forwarded unchanged; the two-argument overload below omits it.
  /// </summary>
  public void Load(OCC.gp.gp_Vec2d InitialTangent, OCC.gp.gp_Vec2d FinalTangent, bool Scale) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_Interpolate_Load__SWIG_0(swigCPtr, OCC.gp.gp_Vec2d.getCPtr(InitialTangent), OCC.gp.gp_Vec2d.getCPtr(FinalTangent), Scale);
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(OCC.gp.gp_Vec2d InitialTangent, OCC.gp.gp_Vec2d FinalTangent) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_Interpolate_Load__SWIG_1(swigCPtr, OCC.gp.gp_Vec2d.getCPtr(InitialTangent), OCC.gp.gp_Vec2d.getCPtr(FinalTangent));
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tangents uses its own getCPtr, while TangentFlags is passed through the Standard_Transient
  /// one.
  /// </summary>
  public void Load(OCC.TColgp.TColgp_Array1OfVec2d Tangents, OCC.TColStd.TColStd_HArray1OfBoolean TangentFlags, bool Scale) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_Interpolate_Load__SWIG_2(swigCPtr, OCC.TColgp.TColgp_Array1OfVec2d.getCPtr(Tangents), OCC.Standard.Standard_Transient.getCPtr(TangentFlags), Scale);
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(OCC.TColgp.TColgp_Array1OfVec2d Tangents, OCC.TColStd.TColStd_HArray1OfBoolean TangentFlags) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_Interpolate_Load__SWIG_3(swigCPtr, OCC.TColgp.TColgp_Array1OfVec2d.getCPtr(Tangents), OCC.Standard.Standard_Transient.getCPtr(TangentFlags));
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Perform on this object; its outcome is read afterwards through IsDone and
  /// Curve.
  /// </summary>
  public void Perform() {
    OCCwrapCSharpPINVOKE.Geom2dAPI_Interpolate_Perform(swigCPtr);
  }

  public OCC.Geom2d.Geom2d_BSplineCurve Curve() {
    // Wrapped with ownership, so each call creates a new managed curve that deletes the native
    // object it wraps when disposed.
    OCC.Geom2d.Geom2d_BSplineCurve ret = new OCC.Geom2d.Geom2d_BSplineCurve(OCCwrapCSharpPINVOKE.Geom2dAPI_Interpolate_Curve(swigCPtr), true);
    return ret;
  }

  public bool IsDone() {
    bool ret = OCCwrapCSharpPINVOKE.Geom2dAPI_Interpolate_IsDone(swigCPtr);
    return ret;
  }
}

}
