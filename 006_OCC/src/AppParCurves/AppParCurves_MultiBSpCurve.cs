/*
 * Wraps a native AppParCurves_MultiBSpCurve as a subclass of the managed AppParCurves_MultiCurve
 * wrapper. Each wrapper holds two handles: the base receives the pointer converted by
 * AppParCurves_MultiBSpCurve_SWIGUpcast, while this class keeps the original pointer for its own
 * native calls. Knot and multiplicity arrays are set through arrays the caller owns and read back
 * as non-owning views. The Value, D1 and D2 overrides pass their point and vector arguments to
 * native code by pointer, in 3D and 2D forms.
 */
namespace OCC.AppParCurves {
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class AppParCurves_MultiBSpCurve : AppParCurves_MultiCurve {
  /// <summary>
  /// Hides the base handle on purpose. Methods here must use this derived pointer, and the base
  /// methods use the upcast one.
  /// </summary>
  new private HandleRef swigCPtr;

  /// <summary>
  /// Both constructors upcast the same cPtr for the base, so the base and derived handles refer to
  /// the same native object.
  /// </summary>
  public AppParCurves_MultiBSpCurve(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AppParCurves_MultiBSpCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AppParCurves_MultiBSpCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppParCurves_MultiBSpCurve() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clears the inherited ownership flag before deleting, so base.Dispose later sees the
          // object as not owned.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_AppParCurves_MultiBSpCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after the derived handle is zeroed, so the base releases its own handle only once
      // this class is done with the object.
      base.Dispose();
    }
  }

  public AppParCurves_MultiBSpCurve() : this(OCCwrapCSharpPINVOKE.new_AppParCurves_MultiBSpCurve__SWIG_0(), true) {
  }

  public AppParCurves_MultiBSpCurve(int NbPol) : this(OCCwrapCSharpPINVOKE.new_AppParCurves_MultiBSpCurve__SWIG_1(NbPol), true) {
  }

  /// <summary>
  /// Builds the curve from tabMU plus separate Knots and Mults arrays. A null argument reaches
  /// native code as a zero handle, and any native error is rethrown below.
  /// </summary>
  public AppParCurves_MultiBSpCurve(AppParCurves_Array1OfMultiPoint tabMU, OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Mults) : this(OCCwrapCSharpPINVOKE.new_AppParCurves_MultiBSpCurve__SWIG_2(AppParCurves_Array1OfMultiPoint.getCPtr(tabMU), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Mults)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous constructor, but the poles come from an existing curve SC rather than an
  /// array of points.
  /// </summary>
  public AppParCurves_MultiBSpCurve(AppParCurves_MultiCurve SC, OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Mults) : this(OCCwrapCSharpPINVOKE.new_AppParCurves_MultiBSpCurve__SWIG_3(AppParCurves_MultiCurve.getCPtr(SC), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Mults)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetKnots(OCC.TColStd.TColStd_Array1OfReal theKnots) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_SetKnots(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(theKnots));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMultiplicities(OCC.TColStd.TColStd_Array1OfInteger theMults) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_SetMultiplicities(swigCPtr, OCC.TColStd.TColStd_Array1OfInteger.getCPtr(theMults));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Knots() and Multiplicities() return non-owning views parented to this curve, so disposing a
  /// view does not delete the curve's data.
  /// </summary>
  public OCC.TColStd.TColStd_Array1OfReal Knots() {
    return new OCC.TColStd.TColStd_Array1OfReal(OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_Knots(swigCPtr), false, this);
  }

  public OCC.TColStd.TColStd_Array1OfInteger Multiplicities() {
    return new OCC.TColStd.TColStd_Array1OfInteger(OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_Multiplicities(swigCPtr), false, this);
  }

  /// <summary>
  /// The ref parameter is never reassigned here. Any output reaches the caller only through the
  /// native object that Pt points to, so Pt must be an existing point.
  /// </summary>
  public override void Value(int CuIndex, double U, ref OCC.gp.gp_Pnt Pt) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_Value__SWIG_0(swigCPtr, CuIndex, U, OCC.gp.gp_Pnt.getCPtr(Pt));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D overload is picked at compile time by the gp_Pnt2d argument and calls a separate native
  /// entry point.
  /// </summary>
  public override void Value(int CuIndex, double U, ref OCC.gp.gp_Pnt2d Pt) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_Value__SWIG_1(swigCPtr, CuIndex, U, OCC.gp.gp_Pnt2d.getCPtr(Pt));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D1 follows the same pattern as Value, with V1 also passed by pointer. A null vector is sent as
  /// a zero handle.
  /// </summary>
  public override void D1(int CuIndex, double U, ref OCC.gp.gp_Pnt Pt, ref OCC.gp.gp_Vec V1) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_D1__SWIG_0(swigCPtr, CuIndex, U, OCC.gp.gp_Pnt.getCPtr(Pt), OCC.gp.gp_Vec.getCPtr(V1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(int CuIndex, double U, ref OCC.gp.gp_Pnt2d Pt, ref OCC.gp.gp_Vec2d V1) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_D1__SWIG_1(swigCPtr, CuIndex, U, OCC.gp.gp_Pnt2d.getCPtr(Pt), OCC.gp.gp_Vec2d.getCPtr(V1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D2 adds V2 in the same way. Each 2D overload mirrors its 3D counterpart with gp_Pnt2d and
  /// gp_Vec2d.
  /// </summary>
  public override void D2(int CuIndex, double U, ref OCC.gp.gp_Pnt Pt, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_D2__SWIG_0(swigCPtr, CuIndex, U, OCC.gp.gp_Pnt.getCPtr(Pt), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(int CuIndex, double U, ref OCC.gp.gp_Pnt2d Pt, ref OCC.gp.gp_Vec2d V1, ref OCC.gp.gp_Vec2d V2) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_D2__SWIG_1(swigCPtr, CuIndex, U, OCC.gp.gp_Pnt2d.getCPtr(Pt), OCC.gp.gp_Vec2d.getCPtr(V1), OCC.gp.gp_Vec2d.getCPtr(V2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
