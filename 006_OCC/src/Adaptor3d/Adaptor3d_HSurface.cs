/*
 * Wraps a native surface handle so managed code can query it. Every instance method passes
 * swigCPtr, the native pointer kept by the Standard_Transient base, to a matching
 * OCCwrapCSharpPINVOKE entry point and turns the result into a number, an enum or a new managed
 * wrapper. Geometry getters, trims and basis queries hand back wrappers built with ownership set
 * to true. Methods that fill objects the caller passes in, and DownCast, read SWIG's
 * pending-exception slot right after the native call and rethrow from there. The managed side
 * caches nothing, so each call reaches native code again.
 */
namespace OCC.Adaptor3d {
using System;

public class Adaptor3d_HSurface : OCC.Standard.Standard_Transient {
	/// <summary>
	/// cMemoryOwn goes straight to the base. Inside this class it is true for handles returned by
	/// UTrim, VTrim, BasisSurface and DownCast.
	/// </summary>
	public Adaptor3d_HSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

	/// <summary>
	/// Empty override, so this class adds no cleanup steps of its own on top of the base.
	/// </summary>
	protected override void disposeUnused() {
	}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Unlike the other getters, this one passes false for ownership and also hands this wrapper to
  /// the Adaptor3d_Surface constructor. The returned wrapper is therefore not marked as owning the
  /// native object.
  /// </summary>
  public virtual Adaptor3d_Surface Surface() {
    return new Adaptor3d_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_Surface(swigCPtr), false, this);
  }

  public double FirstUParameter() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_FirstUParameter(swigCPtr);
  }

  public double LastUParameter() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_LastUParameter(swigCPtr);
  }

  public double FirstVParameter() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_FirstVParameter(swigCPtr);
  }

  public double LastVParameter() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_LastVParameter(swigCPtr);
  }

  /// <summary>
  /// The native side returns the continuity as an int, which is cast back to GeomAbs_Shape. The
  /// managed enum numbering must match the native one for the result to mean anything.
  /// </summary>
  public OCC.GeomAbs.GeomAbs_Shape UContinuity() {
    return (OCC.GeomAbs.GeomAbs_Shape)OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_UContinuity(swigCPtr);
  }

  public OCC.GeomAbs.GeomAbs_Shape VContinuity() {
    return (OCC.GeomAbs.GeomAbs_Shape)OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_VContinuity(swigCPtr);
  }

  /// <summary>
  /// S crosses the boundary as an int. Use the same S here and in UIntervals so the count agrees
  /// with the intervals that get filled.
  /// </summary>
  public int NbUIntervals(OCC.GeomAbs.GeomAbs_Shape S) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_NbUIntervals(swigCPtr, (int)S);
  }

  public int NbVIntervals(OCC.GeomAbs.GeomAbs_Shape S) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_NbVIntervals(swigCPtr, (int)S);
  }

  /// <summary>
  /// Only the native pointer of T is passed, and native code writes the bounds into that array in
  /// place. The C# variable is never reassigned, so ref does not change which object T refers to.
  /// </summary>
  public void UIntervals(ref OCC.TColStd.TColStd_Array1OfReal T, OCC.GeomAbs.GeomAbs_Shape S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_UIntervals(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(T), (int)S);
    // SWIG stores a native exception in a pending slot rather than unwinding through P/Invoke.
    // This check rethrows it here, so the failure is not left pending for some later call.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void VIntervals(ref OCC.TColStd.TColStd_Array1OfReal T, OCC.GeomAbs.GeomAbs_Shape S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_VIntervals(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(T), (int)S);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper for the trimmed handle. First, Last and Tol are passed on without
  /// any managed-side check.
  /// </summary>
  public Adaptor3d_HSurface UTrim(double First, double Last, double Tol) {
    return new Adaptor3d_HSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_UTrim(swigCPtr, First, Last, Tol), true);
  }

  public Adaptor3d_HSurface VTrim(double First, double Last, double Tol) {
    return new Adaptor3d_HSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_VTrim(swigCPtr, First, Last, Tol), true);
  }

  public bool IsUClosed() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_IsUClosed(swigCPtr);
  }

  public bool IsVClosed() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_IsVClosed(swigCPtr);
  }

  public bool IsUPeriodic() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_IsUPeriodic(swigCPtr);
  }

  public double UPeriod() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_UPeriod(swigCPtr);
  }

  public bool IsVPeriodic() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_IsVPeriodic(swigCPtr);
  }

  public double VPeriod() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_VPeriod(swigCPtr);
  }

  /// <summary>
  /// Allocates and returns an owned gp_Pnt, whereas D0 writes into a point the caller already
  /// holds.
  /// </summary>
  public OCC.gp.gp_Pnt Value(double U, double V) {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_Value(swigCPtr, U, V), true);
  }

  public void D0(double U, double V, ref OCC.gp.gp_Pnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_D0(swigCPtr, U, V, OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each output is reached through getCPtr, so every argument must be a live wrapper. The native
  /// call overwrites the point and both first derivatives in place, then any pending exception is
  /// rethrown.
  /// </summary>
  public void D1(double U, double V, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec D1U, ref OCC.gp.gp_Vec D1V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_D1(swigCPtr, U, V, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(D1U), OCC.gp.gp_Vec.getCPtr(D1V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same in-place pattern as D1, with three extra second-derivative vectors written.
  /// </summary>
  public void D2(double U, double V, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec D1U, ref OCC.gp.gp_Vec D1V, ref OCC.gp.gp_Vec D2U, ref OCC.gp.gp_Vec D2V, ref OCC.gp.gp_Vec D2UV) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_D2(swigCPtr, U, V, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(D1U), OCC.gp.gp_Vec.getCPtr(D1V), OCC.gp.gp_Vec.getCPtr(D2U), OCC.gp.gp_Vec.getCPtr(D2V), OCC.gp.gp_Vec.getCPtr(D2UV));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the point and all nine derivative vectors in a single native call. The argument order
  /// must match the PINVOKE signature exactly, because a swap would silently write into the wrong
  /// vector.
  /// </summary>
  public void D3(double U, double V, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec D1U, ref OCC.gp.gp_Vec D1V, ref OCC.gp.gp_Vec D2U, ref OCC.gp.gp_Vec D2V, ref OCC.gp.gp_Vec D2UV, ref OCC.gp.gp_Vec D3U, ref OCC.gp.gp_Vec D3V, ref OCC.gp.gp_Vec D3UUV, ref OCC.gp.gp_Vec D3UVV) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_D3(swigCPtr, U, V, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(D1U), OCC.gp.gp_Vec.getCPtr(D1V), OCC.gp.gp_Vec.getCPtr(D2U), OCC.gp.gp_Vec.getCPtr(D2V), OCC.gp.gp_Vec.getCPtr(D2UV), OCC.gp.gp_Vec.getCPtr(D3U), OCC.gp.gp_Vec.getCPtr(D3V), OCC.gp.gp_Vec.getCPtr(D3UUV), OCC.gp.gp_Vec.getCPtr(D3UVV));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nu and Nv go to native code unchecked, and the result comes back as a newly owned gp_Vec.
  /// </summary>
  public OCC.gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    return new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_DN(swigCPtr, U, V, Nu, Nv), true);
  }

  /// <summary>
  /// R3d is passed through as is, and the parametric value comes straight from native code.
  /// </summary>
  public double UResolution(double R3d) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_UResolution(swigCPtr, R3d);
  }

  public double VResolution(double R3d) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_VResolution(swigCPtr, R3d);
  }

  public OCC.GeomAbs.GeomAbs_SurfaceType GetSurfaceType() {
    return (OCC.GeomAbs.GeomAbs_SurfaceType)OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_GetSurfaceType(swigCPtr);
  }

  /// <summary>
  /// Managed code does not check GetSurfaceType before calling, so choosing the getter that matches
  /// the surface kind is left to the caller. Plane, Cylinder, Cone, Sphere and Torus all return
  /// owned wrappers.
  /// </summary>
  public OCC.gp.gp_Pln Plane() {
    return new OCC.gp.gp_Pln(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_Plane(swigCPtr), true);
  }

  public OCC.gp.gp_Cylinder Cylinder() {
    return new OCC.gp.gp_Cylinder(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_Cylinder(swigCPtr), true);
  }

  public OCC.gp.gp_Cone Cone() {
    return new OCC.gp.gp_Cone(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_Cone(swigCPtr), true);
  }

  public OCC.gp.gp_Sphere Sphere() {
    return new OCC.gp.gp_Sphere(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_Sphere(swigCPtr), true);
  }

  public OCC.gp.gp_Torus Torus() {
    return new OCC.gp.gp_Torus(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_Torus(swigCPtr), true);
  }

  public int UDegree() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_UDegree(swigCPtr);
  }

  public int NbUPoles() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_NbUPoles(swigCPtr);
  }

  public int VDegree() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_VDegree(swigCPtr);
  }

  public int NbVPoles() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_NbVPoles(swigCPtr);
  }

  public int NbUKnots() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_NbUKnots(swigCPtr);
  }

  public int NbVKnots() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_NbVKnots(swigCPtr);
  }

  public bool IsURational() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_IsURational(swigCPtr);
  }

  public bool IsVRational() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_IsVRational(swigCPtr);
  }

  /// <summary>
  /// As with the elementary-shape getters, no kind check happens here before the owned Geom wrapper
  /// is built.
  /// </summary>
  public OCC.Geom.Geom_BezierSurface Bezier() {
    return new OCC.Geom.Geom_BezierSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_Bezier(swigCPtr), true);
  }

  public OCC.Geom.Geom_BSplineSurface BSpline() {
    return new OCC.Geom.Geom_BSplineSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_BSpline(swigCPtr), true);
  }

  public OCC.gp.gp_Ax1 AxeOfRevolution() {
    return new OCC.gp.gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_AxeOfRevolution(swigCPtr), true);
  }

  public OCC.gp.gp_Dir Direction() {
    return new OCC.gp.gp_Dir(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_Direction(swigCPtr), true);
  }

  /// <summary>
  /// The returned curve wrapper owns its native handle.
  /// </summary>
  public Adaptor3d_HCurve BasisCurve() {
    return new Adaptor3d_HCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_BasisCurve(swigCPtr), true);
  }

  public Adaptor3d_HSurface BasisSurface() {
    return new Adaptor3d_HSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_BasisSurface(swigCPtr), true);
  }

  public double OffsetValue() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_OffsetValue(swigCPtr);
  }

  /// <summary>
  /// static new hides the base class's static member of the same name, so the type called decides
  /// which name is returned.
  /// </summary>
  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_get_type_name();
  }

  /// <summary>
  /// The owning wrapper is built before the pending-exception check. If an exception is pending,
  /// ret is dropped and never returned.
  /// </summary>
  public static new Adaptor3d_HSurface DownCast(OCC.Standard.Standard_Transient T) {
    Adaptor3d_HSurface ret = new Adaptor3d_HSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no pending-exception check here, unlike in DownCast.
  /// </summary>
  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_TypeOf(), true);
    return ret;
  }

}

}
