/*
 * Wraps a native polygon built from a curve adaptor in one of three ways: from a point count, from
 * a count over the parameter range U1 to U2, or from an explicit array of parameters. Each
 * constructor passes the curve's transient handle and its arguments to a native call, then
 * rethrows any exception the native layer left pending. After construction the polygon is read
 * segment by segment through NbSegments, BeginOfSeg and EndOfSeg. The bounding-box, deflection,
 * closure and parameter accessors forward straight to the native object. The native object is
 * deleted once, by Dispose or the finalizer, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.IntCurveSurface {
public class IntCurveSurface_ThePolygonOfHInter : IDisposable {
  /// <summary>
  /// Dispose sets this to a zero handle, and any later call passes that zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntCurveSurface_ThePolygonOfHInter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is kept only for borrowed pointers, so whatever holds the native memory stays
  /// reachable.
  /// </summary>
  public IntCurveSurface_ThePolygonOfHInter(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn){
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(IntCurveSurface_ThePolygonOfHInter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntCurveSurface_ThePolygonOfHInter() {
    Dispose();
  }

  /// <summary>
  /// Because of the lock and the early clearing of swigCMemOwn, a second Dispose does nothing
  /// beyond suppressing finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntCurveSurface_ThePolygonOfHInter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The curve is passed through Standard_Transient.getCPtr, so a null curve arrives as a zero
  /// handle instead of failing on the managed side.
  /// </summary>
  public IntCurveSurface_ThePolygonOfHInter(OCC.Adaptor3d.Adaptor3d_HCurve Curve, int NbPnt) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntCurveSurface_ThePolygonOfHInter__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(Curve), NbPnt), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntCurveSurface_ThePolygonOfHInter(OCC.Adaptor3d.Adaptor3d_HCurve Curve, double U1, double U2, int NbPnt) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntCurveSurface_ThePolygonOfHInter__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(Curve), U1, U2, NbPnt), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Upars is passed by handle, and the curve is handled the same way as in the other constructors.
  /// </summary>
  public IntCurveSurface_ThePolygonOfHInter(OCC.Adaptor3d.Adaptor3d_HCurve Curve, OCC.TColStd.TColStd_Array1OfReal Upars) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntCurveSurface_ThePolygonOfHInter__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(Curve), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Upars)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new wrapper that owns its native box. Disposing that box does not touch
  /// the polygon.
  /// </summary>
  public OCC.Bnd.Bnd_Box Bounding() {
    return new OCC.Bnd.Bnd_Box(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_Bounding(swigCPtr), true);
  }

  public double DeflectionOverEstimation() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_DeflectionOverEstimation(swigCPtr);
  }

  public void SetDeflectionOverEstimation(double x) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_SetDeflectionOverEstimation(swigCPtr, x);
  }

  /// <summary>
  /// The setter and getter share the name Closed and differ only in arity. This overload writes the
  /// flag on the native polygon.
  /// </summary>
  public void Closed(bool clos) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_Closed__SWIG_0(swigCPtr, clos);
  }

  public bool Closed() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_Closed__SWIG_1(swigCPtr);
  }

  public int NbSegments() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_NbSegments(swigCPtr);
  }

  /// <summary>
  /// BeginOfSeg and EndOfSeg each wrap a fresh owned native point per call. A loop over NbSegments
  /// therefore creates two native points per segment.
  /// </summary>
  public OCC.gp.gp_Pnt BeginOfSeg(int Index) {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_BeginOfSeg(swigCPtr, Index), true);
  }

  public OCC.gp.gp_Pnt EndOfSeg(int Index) {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_EndOfSeg(swigCPtr, Index), true);
  }

  public double InfParameter() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_InfParameter(swigCPtr);
  }

  public double SupParameter() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_SupParameter(swigCPtr);
  }

  /// <summary>
  /// Index and ParamOnLine go unchanged to the native call. No pending native exception is checked
  /// afterwards.
  /// </summary>
  public double ApproxParamOnCurve(int Index, double ParamOnLine) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_ApproxParamOnCurve(swigCPtr, Index, ParamOnLine);
  }

  public void Dump() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_Dump(swigCPtr);
  }

}

}
