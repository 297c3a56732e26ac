/*
 * Wraps a native 2D offset curve, which follows a basis curve at a fixed signed distance measured
 * along its normal. The constructors and SetBasisCurve pass the handle pointer of the basis curve,
 * optionally with isNotCheckC0, then rethrow any pending native exception. SetOffsetValue changes
 * only the distance. BasisCurve wraps its result as a new owning Geom2d_Curve rather than as its
 * concrete subclass, so a caller that needs the concrete type goes through that type's DownCast.
 */
namespace OCC.Geom2d {
using System;
using OCC.SWIG;

public class Geom2d_OffsetCurve : Geom2d_Curve {
  public Geom2d_OffsetCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Setting isNotCheckC0 to true asks the native side to skip its continuity check on C; the
  /// two-argument overload below leaves that choice to the native default.
  /// </summary>
  public Geom2d_OffsetCurve(OCC.Geom2d.Geom2d_Curve C, double Offset, bool isNotCheckC0) : this(OCCwrapCSharpPINVOKE.new_Geom2d_OffsetCurve__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(C), Offset, isNotCheckC0), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_OffsetCurve(OCC.Geom2d.Geom2d_Curve C, double Offset) : this(OCCwrapCSharpPINVOKE.new_Geom2d_OffsetCurve__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(C), Offset), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisCurve(OCC.Geom2d.Geom2d_Curve C, bool isNotCheckC0) {
    OCCwrapCSharpPINVOKE.Geom2d_OffsetCurve_SetBasisCurve__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), isNotCheckC0);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisCurve(OCC.Geom2d.Geom2d_Curve C) {
    OCCwrapCSharpPINVOKE.Geom2d_OffsetCurve_SetBasisCurve__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes only the stored distance; a negative D puts the curve on the other side of the basis
  /// curve. No pending-exception check follows this call.
  /// </summary>
  public void SetOffsetValue(double D) {
    OCCwrapCSharpPINVOKE.Geom2d_OffsetCurve_SetOffsetValue(swigCPtr, D);
  }

  public OCC.Geom2d.Geom2d_Curve BasisCurve() {
    OCC.Geom2d.Geom2d_Curve ret = new OCC.Geom2d.Geom2d_Curve(OCCwrapCSharpPINVOKE.Geom2d_OffsetCurve_BasisCurve(swigCPtr), true);
    return ret;
  }

  public double Offset() {
    double ret = OCCwrapCSharpPINVOKE.Geom2d_OffsetCurve_Offset(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native continuity value comes back as an integer and is cast straight to GeomAbs_Shape.
  /// </summary>
  public OCC.GeomAbs.GeomAbs_Shape GetBasisCurveContinuity() {
    OCC.GeomAbs.GeomAbs_Shape ret = (OCC.GeomAbs.GeomAbs_Shape)OCCwrapCSharpPINVOKE.Geom2d_OffsetCurve_GetBasisCurveContinuity(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom2d_OffsetCurve_get_type_name();
  }

  public static Geom2d_OffsetCurve DownCast(OCC.Standard.Standard_Transient T) {
    Geom2d_OffsetCurve ret = new Geom2d_OffsetCurve(OCCwrapCSharpPINVOKE.Geom2d_OffsetCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom2d_OffsetCurve_TypeOf(), true);
    return ret;
  }

}

}
