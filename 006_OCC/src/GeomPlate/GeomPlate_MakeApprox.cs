/*
 * Wraps a native plate-surface approximation object behind a managed class with explicit ownership
 * of its native memory. Each public constructor calls a native factory, wraps the returned pointer
 * as owned, and then rethrows any exception the native call left pending. Surface, ApproxError and
 * CriterionError then read results through the stored handle. Dispose, or the finalizer, deletes
 * the native object only while this wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

namespace OCC.GeomPlate {

public class GeomPlate_MakeApprox : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its pointer, so the referenced parent stays reachable
  /// while this wrapper lives.
  /// </summary>
  protected Object swigParent;

  public GeomPlate_MakeApprox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GeomPlate_MakeApprox(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      this.swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of
  /// throwing here.
  /// </summary>
  public static HandleRef getCPtr(GeomPlate_MakeApprox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomPlate_MakeApprox() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a second call or a later finalizer run
  /// cannot delete the object twice. The handle is zeroed even when not owned.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GeomPlate_MakeApprox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The surface is passed by its native handle and the enum as its integer value. The
  /// pending-exception check must follow the native call so native failures surface as managed
  /// exceptions.
  /// </summary>
  public GeomPlate_MakeApprox(GeomPlate_Surface SurfPlate, double Tol3d, int Nbmax, int dgmax, double dmax, int CritOrder, OCC.GeomAbs.GeomAbs_Shape Continuity, double EnlargeCoeff) : this(OCCwrapCSharpPINVOKE.new_GeomPlate_MakeApprox__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(SurfPlate), Tol3d, Nbmax, dgmax, dmax, CritOrder, (int)Continuity, EnlargeCoeff), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_MakeApprox(GeomPlate_Surface SurfPlate, double Tol3d, int Nbmax, int dgmax, double dmax, int CritOrder, OCC.GeomAbs.GeomAbs_Shape Continuity) : this(OCCwrapCSharpPINVOKE.new_GeomPlate_MakeApprox__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(SurfPlate), Tol3d, Nbmax, dgmax, dmax, CritOrder, (int)Continuity), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_MakeApprox(GeomPlate_Surface SurfPlate, double Tol3d, int Nbmax, int dgmax, double dmax, int CritOrder) : this(OCCwrapCSharpPINVOKE.new_GeomPlate_MakeApprox__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(SurfPlate), Tol3d, Nbmax, dgmax, dmax, CritOrder), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_MakeApprox(GeomPlate_Surface SurfPlate, double Tol3d, int Nbmax, int dgmax, double dmax) : this(OCCwrapCSharpPINVOKE.new_GeomPlate_MakeApprox__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(SurfPlate), Tol3d, Nbmax, dgmax, dmax), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Geom.Geom_BSplineSurface Surface() {
    // The returned wrapper owns its pointer, so disposing it deletes that native surface
    // independently of this object.
    OCC.Geom.Geom_BSplineSurface ret = new OCC.Geom.Geom_BSplineSurface(OCCwrapCSharpPINVOKE.GeomPlate_MakeApprox_Surface(swigCPtr), true);
    return ret;
  }

  public double ApproxError() {
    double ret = OCCwrapCSharpPINVOKE.GeomPlate_MakeApprox_ApproxError(swigCPtr);
    return ret;
  }

  public double CriterionError() {
    double ret = OCCwrapCSharpPINVOKE.GeomPlate_MakeApprox_CriterionError(swigCPtr);
    return ret;
  }

}

}
