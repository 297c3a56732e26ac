namespace OCC.GeomPlate {
using System;


/// <summary>
/// DEFINITION: <p>
///   The constraint for a BuildPlateSurface. <p>
///   CurveConstraint is defined by a 3d curve from gp (in
///   the space) and a 2d curve (on a surface).					<p>
///  On CurveConstraint there are some local caracteristic near a given
///  U parameters, as G0Criterion, G1Criterion ...<p>
///  To be treated by BuildPlateSurface a curveConstraint needs
///  a constraint Order ( corresponding orders are
///  -1 : no constraint
///  0 : GO, 1 : G1, 2 : G2).<p>
///  On each constraint there is a parametrization from [0,1].
///  So, the knots used for 3D and 2D defintion and
///  the given parametrization is projected. <p>
/// </summary>
public class GeomPlate_CurveConstraint : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; when cMemoryOwn is true this wrapper takes ownership and
  /// releases the native object when disposed.
  /// </summary>
  public GeomPlate_CurveConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

/// <summary>
/// to ensure that type(Standard_Transient) is handle<br></br>
/// </summary>
  private void ensureTransientInheritance() {
		checkTransientInheritance();
  }

  /// <summary>
  /// Creates an empty constraint owned by this wrapper; no boundary curve is set, so curve queries
  /// depend on what the native side holds by default.
  /// </summary>
  public GeomPlate_CurveConstraint() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_CurveConstraint__SWIG_0(), true) {
  }

  //! Curve3d is the 3d local representation of the
  //! CurveConstraint from gp
  //! Curve2d is the 2d   local representation of the
  //! CurveConstraint on surface S
  //! Order is the continuity of the constraint
  //! 0 -> Warn, means there is  no constraint
  //! -1 -> , means there is  no constraint
  //! NbPts is the number of points used by
  //! explicitation of the constraint
  //! Exceptions:
  //! StdFail_NotDone:       if construction can't be done
  public GeomPlate_CurveConstraint(OCC.Adaptor3d.Adaptor3d_HCurve Boundary, int Order, int NPt, double TolDist, double TolAng, double TolCurv) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_CurveConstraint__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(Boundary), Order, NPt, TolDist, TolAng, TolCurv), true) {
    // A native failure is stored as a pending exception rather than thrown across the interop
    // boundary, so it must be checked right after the call or it would surface later at an
    // unrelated place.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload leaves the omitted tolerances to the native defaults instead of passing
  /// values from here.
  /// </summary>
  public GeomPlate_CurveConstraint(OCC.Adaptor3d.Adaptor3d_HCurve Boundary, int Order, int NPt, double TolDist, double TolAng) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_CurveConstraint__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(Boundary), Order, NPt, TolDist, TolAng), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_CurveConstraint(OCC.Adaptor3d.Adaptor3d_HCurve Boundary, int Order, int NPt, double TolDist) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_CurveConstraint__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(Boundary), Order, NPt, TolDist), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_CurveConstraint(OCC.Adaptor3d.Adaptor3d_HCurve Boundary, int Order, int NPt) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_CurveConstraint__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(Boundary), Order, NPt), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_CurveConstraint(OCC.Adaptor3d.Adaptor3d_HCurve Boundary, int Order) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_CurveConstraint__SWIG_5(OCC.Standard.Standard_Transient.getCPtr(Boundary), Order), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Change the order of the constraint
  //! Exceptions:
  //! GeomPlate_MoreThanCurvConstraint: if the constraint
  //! can't break in two constraint
  public void SetOrder(int Order) {
    // No pending-exception check follows this call, so a native failure while changing the order
    // is not rethrown here.
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_SetOrder(swigCPtr, Order);
  }

  //! Returns the Order of the constraint.
  public int Order() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_Order(swigCPtr);
    return ret;
  }

  //! Returns the number of point used to represent the
  //! constraint.
  public int NbPoints() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_NbPoints(swigCPtr);
    return ret;
  }

  //! set the number of point x,y will be recommputed
  public void SetNbPoints(int NewNb) {
    // Changing the count makes the native side recompute the points used to represent the
    // constraint; no pending-exception check follows.
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_SetNbPoints(swigCPtr, NewNb);
  }

  //! Set the function of parameter T which determines
  //! the error authorized for the approximation. If the
  //! error is bigger the curve is cutted.
  //! The returned function must have one variable. The
  //! other parameters are stored inside the function
  //! which is the adress of the function.
  //: Exceptions
  //! StdFail_NotDone:       if construction can't be done
  public void SetG0Criterion(OCC.Law.Law_Function G0Crit) {
    // The law is evaluated at a parameter of the constraint; G0Criterion(U) later reads it back,
    // and a native failure is rethrown immediately below.
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_SetG0Criterion(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(G0Crit));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetG1Criterion(OCC.Law.Law_Function G1Crit) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_SetG1Criterion(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(G1Crit));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetG2Criterion(OCC.Law.Law_Function G2Crit) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_SetG2Criterion(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(G2Crit));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Returns the G0 Criterion for the point of parameter U.
  public double G0Criterion(double U) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_G0Criterion(swigCPtr, U);
    return ret;
  }

  //! Returns the G1 Criterion for the point of parameter U.
  public double G1Criterion(double U) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_G1Criterion(swigCPtr, U);
    return ret;
  }

  //! Returns the G2 Criterion for the point of parameter U.
  public double G2Criterion(double U) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_G2Criterion(swigCPtr, U);
    return ret;
  }

  //! Returns the first point of the constraint.
  public double FirstParameter() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_FirstParameter(swigCPtr);
    return ret;
  }

  //! Returns the last point of the constraint.
  public double LastParameter() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_LastParameter(swigCPtr);
    return ret;
  }

  //! Returns the Lenth of the3d curve associated to the
  //! constraint.
  public double Length() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_Length(swigCPtr);
    return ret;
  }

  //! Returns the localcaracteristics on the surface at parameter U.
  public OCC.GeomLProp.GeomLProp_SLProps LPropSurf(double U) {
    // The result is created as non-owning and keeps a reference to this constraint, so the
    // properties stay valid only while this object is alive.
    OCC.GeomLProp.GeomLProp_SLProps ret = new OCC.GeomLProp.GeomLProp_SLProps(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_LPropSurf(swigCPtr, U), false, this);
    return ret;
  }

  //! Returns the point of parameter U
  //! Exceptions
  //! StdFail_UndefinedValue if error is too big
  //! StdFail_UndefinedValue if the curve is not tge than Order
  public void D0(double U, ref OCC.gp.gp_Pnt P) {
    // P is filled in place through its native pointer, so it must already be an allocated gp_Pnt;
    // the ref modifier does not replace it.
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_D0(swigCPtr, U, OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  //! Returns the point P and normals N1 and TgUV at parameter U.
  //! Warnings
  //! : TgUV et NormalSurface are different if the constraint is 1d
  //! Exceptions
  //! StdFail_UndefinedValue if error is too big
  //! StdFail_UndefinedValue if the curve is not tge than Order
  public void D1(double U, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2) {
    // P, V1 and V2 are all written in place and must be allocated before the call.
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_D1(swigCPtr, U, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  //! Returns the point P and TgU, TgV, Normal, DNu, DNv at
  //! parameter U.
  //! Exceptions
  //! StdFail_UndefinedValue if error is too big
  //! StdFail_UndefinedValue if the curve is not tge than Order
  public void D2(double U, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2, ref OCC.gp.gp_Vec V3, ref OCC.gp.gp_Vec V4, ref OCC.gp.gp_Vec V5) {
    // All six outputs are written in place and must be allocated; for U at which the constraint is
    // undefined the native error is rethrown below.
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_D2(swigCPtr, U, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2), OCC.gp.gp_Vec.getCPtr(V3), OCC.gp.gp_Vec.getCPtr(V4), OCC.gp.gp_Vec.getCPtr(V5));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Returns the 3d representation of the constraint.
  public OCC.Adaptor3d.Adaptor3d_HCurve Curve3d() {
    // The returned wrapper owns its handle, so disposing it does not free the curve still held by
    // the constraint.
    OCC.Adaptor3d.Adaptor3d_HCurve ret = new OCC.Adaptor3d.Adaptor3d_HCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_Curve3d(swigCPtr), true);
    return ret;
  }

  //! Set the 2d curve on the surface.
  //! Exceptions
  //! StdFail_NotDone if construction can't be done
  public void SetCurve2dOnSurf(OCC.Geom2d.Geom2d_Curve Curve2d) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_SetCurve2dOnSurf(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Curve2d));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Returns the 2d curve on the surface.
  public OCC.Geom2d.Geom2d_Curve Curve2dOnSurf() {
    OCC.Geom2d.Geom2d_Curve ret = new OCC.Geom2d.Geom2d_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_Curve2dOnSurf(swigCPtr), true);
    return ret;
  }

  //! Set the ProjectedCurve for C0 integration.
  public void SetProjectedCurve(OCC.Adaptor2d.Adaptor2d_HCurve2d Curve2d, double TolU, double TolV) {
    // TolU and TolV are tolerances in the two surface parameter directions of the projected curve.
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_SetProjectedCurve(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Curve2d), TolU, TolV);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Returns the 2dcurve on surface on C0 integration.
  public OCC.Adaptor2d.Adaptor2d_HCurve2d ProjectedCurve() {
    OCC.Adaptor2d.Adaptor2d_HCurve2d ret = new OCC.Adaptor2d.Adaptor2d_HCurve2d(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_ProjectedCurve(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_get_type_name();
  }

  public static GeomPlate_CurveConstraint DownCast(OCC.Standard.Standard_Transient T) {
		// The returned wrapper owns its handle; when T is not of this type the native side yields
		// an empty handle, which is rethrown only if a native exception is pending.
		GeomPlate_CurveConstraint ret = new GeomPlate_CurveConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_TypeOf(), true);
    return ret;
  }

}

}
