/*
 * Wraps a native curve-adjustment and conversion tool. Each instance method passes this object's
 * own handle as the receiver, plus handles for curves and points, to the matching native entry
 * point, then rethrows any error the native side queued. AdjustCurve comes in 3D and 2D forms.
 * Overloads that drop trailing flags call distinct native entry points; C# supplies no values for
 * the dropped flags. ConvertToBSpline returns a new wrapper that owns the native result, while
 * FixKnots is static and needs no instance. Owned native memory is freed once, by Dispose or the
 * finalizer.
 */
namespace OCC.ShapeConstruct {
    using System;
    using System.Runtime.InteropServices;
    
public class ShapeConstruct_Curve : IDisposable {
  /// <summary>
  /// Native pointer for this tool, passed as the receiver in every instance call; it becomes a zero
  /// handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is reset first so the delete happens at
  /// most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning object reachable only when this wrapper does not own its memory.
  /// </summary>
  protected object swigParent;

  public ShapeConstruct_Curve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeConstruct_Curve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(ShapeConstruct_Curve obj) {
    // Null becomes a zero handle instead of a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeConstruct_Curve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means already disposed, so repeated calls skip the delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeConstruct_Curve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, so a disposed wrapper is never finalized.
      GC.SuppressFinalize(this);
    }
  }

  public bool AdjustCurve(OCC.Geom.Geom_Curve C3D, OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2, bool take1, bool take2) {
    // take1 and take2 are forwarded as given; the curve and both points are passed by handle, so
    // any adjustment happens on the native curve in place.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_AdjustCurve__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C3D), OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2), take1, take2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AdjustCurve(OCC.Geom.Geom_Curve C3D, OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2, bool take1) {
    // Without take2 this reaches a separate native entry point, and whatever that entry point does
    // for the missing flag applies.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_AdjustCurve__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C3D), OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2), take1);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AdjustCurve(OCC.Geom.Geom_Curve C3D, OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2) {
    // Both flags omitted; again a distinct native entry point, not a C# default.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_AdjustCurve__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C3D), OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AdjustCurveSegment(OCC.Geom.Geom_Curve C3D, OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2, double U1, double U2) {
    // U1 and U2 are passed as plain doubles, next to the same curve and point handles as
    // AdjustCurve.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_AdjustCurveSegment(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C3D), OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2), U1, U2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AdjustCurve2d(OCC.Geom2d.Geom2d_Curve C2D, OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2, bool take1, bool take2) {
    // 2D counterpart of AdjustCurve, taking gp_Pnt2d handles and a Geom2d curve.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_AdjustCurve2d__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C2D), OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2), take1, take2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AdjustCurve2d(OCC.Geom2d.Geom2d_Curve C2D, OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2, bool take1) {
    // Drops take2 and routes to its own native overload, as in the 3D form.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_AdjustCurve2d__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C2D), OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2), take1);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AdjustCurve2d(OCC.Geom2d.Geom2d_Curve C2D, OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2) {
    // Both flags omitted, mapped to a third native entry point.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_AdjustCurve2d__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C2D), OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.Geom.Geom_BSplineCurve ConvertToBSpline(OCC.Geom.Geom_Curve C, double first, double last, double prec) {
    // first and last bound the parameter range to convert and prec is forwarded as given; the true
    // flag makes the returned wrapper own the native B-spline.
    OCC.Geom.Geom_BSplineCurve ret = new OCC.Geom.Geom_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_ConvertToBSpline__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), first, last, prec), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.Geom2d.Geom2d_BSplineCurve ConvertToBSpline(OCC.Geom2d.Geom2d_Curve C, double first, double last, double prec) {
    // Same conversion for 2D curves, returning a wrapper that owns the native Geom2d B-spline.
    OCC.Geom2d.Geom2d_BSplineCurve ret = new OCC.Geom2d.Geom2d_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_ConvertToBSpline__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), first, last, prec), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FixKnots(OCC.TColStd.TColStd_HArray1OfReal knots) {
    // Static, so no receiver handle is passed; the knot array goes by its handle, and any changes
    // are made to the native array itself.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_FixKnots__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(knots));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FixKnots(ref OCC.TColStd.TColStd_Array1OfReal knots) {
    // knots is declared ref but only its handle is sent and the variable is never reassigned, so
    // changes appear in the native array it wraps.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_FixKnots__SWIG_1(OCC.TColStd.TColStd_Array1OfReal.getCPtr(knots));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native tool that this wrapper owns.
  /// </summary>
  public ShapeConstruct_Curve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeConstruct_Curve(), true) {
  }

}

}
