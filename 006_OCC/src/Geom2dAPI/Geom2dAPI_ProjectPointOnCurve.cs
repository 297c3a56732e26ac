/*
 * Wraps a native projection of a 2D point onto a 2D curve, optionally given Umin and Usup bounds.
 * A solver is either built with its inputs or built empty and given them later through Init, which
 * also works on an existing object. Results are read by index (NbPoints, then Point, Parameter and
 * Distance per entry) or as single values (NearestPoint, LowerDistanceParameter, LowerDistance).
 * The curve is passed through Standard_Transient.getCPtr, so native code receives the handle held
 * by the curve's base wrapper.
 */
namespace OCC.Geom2dAPI {
using System;
using System.Runtime.InteropServices;

public class Geom2dAPI_ProjectPointOnCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Geom2dAPI_ProjectPointOnCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Geom2dAPI_ProjectPointOnCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Geom2dAPI_ProjectPointOnCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dAPI_ProjectPointOnCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Geom2dAPI_ProjectPointOnCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Starts without a point or curve, and this constructor runs no pending-error check. Init
  /// supplies the inputs later.
  /// </summary>
  public Geom2dAPI_ProjectPointOnCurve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_ProjectPointOnCurve__SWIG_0(), true) {
  }

  /// <summary>
  /// A null Curve reaches native code as a zero handle, because getCPtr maps null that way.
  /// </summary>
  public Geom2dAPI_ProjectPointOnCurve(OCC.gp.gp_Pnt2d P, OCC.Geom2d.Geom2d_Curve Curve) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_ProjectPointOnCurve__SWIG_1(OCC.gp.gp_Pnt2d.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Curve)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Umin and Usup are forwarded unchecked, so no ordering between them is enforced on the managed
  /// side.
  /// </summary>
  public Geom2dAPI_ProjectPointOnCurve(OCC.gp.gp_Pnt2d P, OCC.Geom2d.Geom2d_Curve Curve, double Umin, double Usup) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_ProjectPointOnCurve__SWIG_2(OCC.gp.gp_Pnt2d.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Curve), Umin, Usup), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reuses this wrapper's native object. No new pointer is allocated and ownership does not
  /// change.
  /// </summary>
  public void Init(OCC.gp.gp_Pnt2d P, OCC.Geom2d.Geom2d_Curve Curve) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_ProjectPointOnCurve_Init__SWIG_0(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Curve));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.gp.gp_Pnt2d P, OCC.Geom2d.Geom2d_Curve Curve, double Umin, double Usup) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_ProjectPointOnCurve_Init__SWIG_1(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Curve), Umin, Usup);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count of indexed results; Point, Parameter and Distance each take an Index within it.
  /// </summary>
  public int NbPoints() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_ProjectPointOnCurve_NbPoints(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new owning wrapper, so repeated calls allocate separate native points.
  /// </summary>
  public OCC.gp.gp_Pnt2d Point(int Index) {
    return new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_ProjectPointOnCurve_Point(swigCPtr, Index), true);
  }

  /// <summary>
  /// Value-returning form, with no pending-error check.
  /// </summary>
  public double Parameter(int Index) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_ProjectPointOnCurve_Parameter__SWIG_0(swigCPtr, Index);
  }

  /// <summary>
  /// Writes the parameter through ref and, unlike the other overload, checks for a pending native
  /// error.
  /// </summary>
  public void Parameter(int Index, ref double U) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_ProjectPointOnCurve_Parameter__SWIG_1(swigCPtr, Index, ref U);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Distance(int Index) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_ProjectPointOnCurve_Distance(swigCPtr, Index);
  }

  /// <summary>
  /// Returns an owning wrapper of a new native point. No error check runs here.
  /// </summary>
  public OCC.gp.gp_Pnt2d NearestPoint() {
    return new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_ProjectPointOnCurve_NearestPoint(swigCPtr), true);
  }

  /// <summary>
  /// Read directly from native state, without a pending-error check, like LowerDistance below.
  /// </summary>
  public double LowerDistanceParameter() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_ProjectPointOnCurve_LowerDistanceParameter(swigCPtr);
  }

  public double LowerDistance() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_ProjectPointOnCurve_LowerDistance(swigCPtr);
  }

}

}
