/*
 * Wraps a native 3D curve handle so managed code can query its parameter range, continuity,
 * closure and periodicity, evaluate points and derivatives, and read the underlying analytic or
 * spline description. Each member passes the native pointer held by the base transient class to
 * one P/Invoke entry point and, where needed, converts the result: enums go through int, and
 * native objects come back as new wrappers. Some results own their native object and others borrow
 * it, so callers must watch which one they get. Only some calls check for a pending native
 * exception afterwards.
 */
namespace OCC.Adaptor3d {
using System;

/// <summary>
/// Depends on the base class to hold swigCPtr and manage its lifetime; the int-and-bool constructor
/// adopts an existing native pointer.
/// </summary>
public class Adaptor3d_HCurve : OCC.Standard.Standard_Transient {
  public Adaptor3d_HCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The returned curve wrapper is built with ownership false and is handed this instance, so it
  /// borrows the native curve held inside this handle rather than owning a copy.
  /// </summary>
  public virtual Adaptor3d_Curve Curve() {
    return new Adaptor3d_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Curve(swigCPtr), false, this);
  }

  public virtual Adaptor3d_Curve GetCurve() {
    return new Adaptor3d_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_GetCurve(swigCPtr), false, this);
  }

  public double FirstParameter() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_FirstParameter(swigCPtr);
  }

  public double LastParameter() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_LastParameter(swigCPtr);
  }

  public OCC.GeomAbs.GeomAbs_Shape Continuity() {
    return (OCC.GeomAbs.GeomAbs_Shape)OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Continuity(swigCPtr);
  }

  /// <summary>
  /// S is passed as its int value. The count depends on the continuity level asked for.
  /// </summary>
  public int NbIntervals(OCC.GeomAbs.GeomAbs_Shape S) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_NbIntervals(swigCPtr, (int)S);
  }

  /// <summary>
  /// T is filled in place through its native pointer; the ref variable itself is never reassigned.
  /// Native errors are stored as pending and rethrown here as managed exceptions.
  /// </summary>
  public void Intervals(ref OCC.TColStd.TColStd_Array1OfReal T, OCC.GeomAbs.GeomAbs_Shape S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Intervals(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(T), (int)S);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The trimmed handle is a new native object that the returned wrapper owns. It is separate from
  /// this curve.
  /// </summary>
  public Adaptor3d_HCurve Trim(double First, double Last, double Tol) {
    return new Adaptor3d_HCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Trim(swigCPtr, First, Last, Tol), true);
  }

  public bool IsClosed() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_IsClosed(swigCPtr);
  }

  public bool IsPeriodic() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_IsPeriodic(swigCPtr);
  }

  public double Period() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Period(swigCPtr);
  }

  /// <summary>
  /// Value returns an owned new point, while D0 writes into a point the caller supplies.
  /// </summary>
  public OCC.gp.gp_Pnt Value(double U) {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Value(swigCPtr, U), true);
  }

  /// <summary>
  /// D0 to D3 write their results into the native objects behind P and the vectors, so these must
  /// already be constructed. Each then rethrows any pending native error.
  /// </summary>
  public void D0(double U, ref OCC.gp.gp_Pnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_D0(swigCPtr, U, OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void D1(double U, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_D1(swigCPtr, U, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void D2(double U, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_D2(swigCPtr, U, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void D3(double U, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2, ref OCC.gp.gp_Vec V3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_D3(swigCPtr, U, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2), OCC.gp.gp_Vec.getCPtr(V3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// N is the derivative order. The vector is returned as a new owned wrapper, and no
  /// pending-exception check is made.
  /// </summary>
  public OCC.gp.gp_Vec DN(double U, int N) {
    return new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_DN(swigCPtr, U, N), true);
  }

  public double Resolution(double R3d) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Resolution(swigCPtr, R3d);
  }

  public OCC.GeomAbs.GeomAbs_CurveType GetCurveType() {
    return (OCC.GeomAbs.GeomAbs_CurveType)OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_GetCurveType(swigCPtr);
  }

  /// <summary>
  /// Line through OffsetCurve return owned copies of one particular curve form; the caller should
  /// pick the accessor that matches GetCurveType.
  /// </summary>
  public OCC.gp.gp_Lin Line() {
    return new OCC.gp.gp_Lin(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Line(swigCPtr), true);
  }

  public OCC.gp.gp_Circ Circle() {
    return new OCC.gp.gp_Circ(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Circle(swigCPtr), true);
  }

  public OCC.gp.gp_Elips Ellipse() {
    return new OCC.gp.gp_Elips(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Ellipse(swigCPtr), true);
  }

  public OCC.gp.gp_Hypr Hyperbola() {
    return new OCC.gp.gp_Hypr(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Hyperbola(swigCPtr), true);
  }

  public OCC.gp.gp_Parab Parabola() {
    return new OCC.gp.gp_Parab(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Parabola(swigCPtr), true);
  }

  public int Degree() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Degree(swigCPtr);
  }

  public bool IsRational() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_IsRational(swigCPtr);
  }

  public int NbPoles() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_NbPoles(swigCPtr);
  }

  public int NbKnots() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_NbKnots(swigCPtr);
  }

  public OCC.Geom.Geom_BezierCurve Bezier() {
    return new OCC.Geom.Geom_BezierCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Bezier(swigCPtr), true);
  }

  public OCC.Geom.Geom_BSplineCurve BSpline() {
    return new OCC.Geom.Geom_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_BSpline(swigCPtr), true);
  }

  public OCC.Geom.Geom_OffsetCurve OffsetCurve() {
    return new OCC.Geom.Geom_OffsetCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_OffsetCurve(swigCPtr), true);
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_get_type_name();
  }

  /// <summary>
  /// The result wrapper always claims ownership. A native error raised by the cast is rethrown
  /// after the wrapper has been built.
  /// </summary>
  public static Adaptor3d_HCurve DownCast(OCC.Standard.Standard_Transient T) {
    Adaptor3d_HCurve ret = new Adaptor3d_HCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_TypeOf(), true);
  }

}

}
