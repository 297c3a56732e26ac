/*
 * Wraps a native IntTools_Curve object reached through P/Invoke, keeping its pointer in a
 * HandleRef and forwarding every setter and getter to the native side. Constructors either adopt
 * an existing pointer or create a native object and take ownership of it. Dispose deletes the
 * native object only when this wrapper owns it, then zeroes the handle so later calls do nothing.
 * Calls that pass curves or points check for a pending native exception afterwards and rethrow it
 * as a managed exception.
 */
namespace OCC.IntTools{
using System;
using System.Runtime.InteropServices;

public class IntTools_Curve : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, which keeps this wrapper reachable while a native call
  /// is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; false when another owner frees it.
  /// </summary>
  protected bool swigCMemOwn;
  protected Object swigParent;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  public IntTools_Curve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public IntTools_Curve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is stored only for non-owning wrappers, so the parent stays reachable as long as
    // this wrapper does.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(IntTools_Curve obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
    // a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IntTools_Curve() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking stops an explicit Dispose and the finalizer from both deleting the same native
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot free the object
          // twice.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntTools_Curve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so an already disposed object is never
      // finalized.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native object and marks it as owned.
  /// </summary>
  public IntTools_Curve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntTools_Curve__SWIG_0(), true) {
  }

  /// <summary>
  /// Each curve goes through Standard_Transient.getCPtr, so a null curve reaches the native
  /// constructor as a zero pointer.
  /// </summary>
  public IntTools_Curve(OCC.Geom.Geom_Curve the3dCurve3d, OCC.Geom2d.Geom2d_Curve the2dCurve1, OCC.Geom2d.Geom2d_Curve the2dCurve2, double theTolerance, double theTangentialTolerance) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntTools_Curve__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(the3dCurve3d), OCC.Standard.Standard_Transient.getCPtr(the2dCurve1), OCC.Standard.Standard_Transient.getCPtr(the2dCurve2), theTolerance, theTangentialTolerance), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntTools_Curve(OCC.Geom.Geom_Curve the3dCurve3d, OCC.Geom2d.Geom2d_Curve the2dCurve1, OCC.Geom2d.Geom2d_Curve the2dCurve2, double theTolerance) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntTools_Curve__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(the3dCurve3d), OCC.Standard.Standard_Transient.getCPtr(the2dCurve1), OCC.Standard.Standard_Transient.getCPtr(the2dCurve2), theTolerance), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntTools_Curve(OCC.Geom.Geom_Curve the3dCurve3d, OCC.Geom2d.Geom2d_Curve the2dCurve1, OCC.Geom2d.Geom2d_Curve the2dCurve2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntTools_Curve__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(the3dCurve3d), OCC.Standard.Standard_Transient.getCPtr(the2dCurve1), OCC.Standard.Standard_Transient.getCPtr(the2dCurve2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCurves(OCC.Geom.Geom_Curve the3dCurve, OCC.Geom2d.Geom2d_Curve the2dCurve1, OCC.Geom2d.Geom2d_Curve the2dCurve2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Curve_SetCurves(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(the3dCurve), OCC.Standard.Standard_Transient.getCPtr(the2dCurve1), OCC.Standard.Standard_Transient.getCPtr(the2dCurve2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCurve(OCC.Geom.Geom_Curve the3dCurve) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Curve_SetCurve(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(the3dCurve));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFirstCurve2d(OCC.Geom2d.Geom2d_Curve the2dCurve1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Curve_SetFirstCurve2d(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(the2dCurve1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSecondCurve2d(OCC.Geom2d.Geom2d_Curve the2dCurve2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Curve_SetSecondCurve2d(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(the2dCurve2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTolerance(double theTolerance) {
    // Unlike the curve setters, this call does not check for a pending native exception.
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Curve_SetTolerance(swigCPtr, theTolerance);
  }

  public void SetTangentialTolerance(double theTangentialTolerance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Curve_SetTangentialTolerance(swigCPtr, theTangentialTolerance);
  }

  public OCC.Geom.Geom_Curve Curve() {
    // The returned pointer is wrapped in a new Geom_Curve with the ownership flag set to true.
    return new OCC.Geom.Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Curve_Curve(swigCPtr), true);
  }

  public OCC.Geom2d.Geom2d_Curve FirstCurve2d() {
    return new OCC.Geom2d.Geom2d_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Curve_FirstCurve2d(swigCPtr), true);
  }

  public OCC.Geom2d.Geom2d_Curve SecondCurve2d() {
    return new OCC.Geom2d.Geom2d_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Curve_SecondCurve2d(swigCPtr), true);
  }

  public double Tolerance() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Curve_Tolerance(swigCPtr);
  }

  public double TangentialTolerance() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Curve_TangentialTolerance(swigCPtr);
  }

  public bool HasBounds() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Curve_HasBounds(swigCPtr);
  }

  /// <summary>
  /// theFirst and theLast are written through ref by the native call, while the two points are
  /// passed by pointer, so the native side fills the existing gp_Pnt objects instead of replacing
  /// the references.
  /// </summary>
  public bool Bounds(ref double theFirst, ref double theLast, ref OCC.gp.gp_Pnt theFirstPnt, ref OCC.gp.gp_Pnt theLastPnt) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Curve_Bounds(swigCPtr, ref theFirst, ref theLast, OCC.gp.gp_Pnt.getCPtr(theFirstPnt), OCC.gp.gp_Pnt.getCPtr(theLastPnt));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool D0(double thePar, ref OCC.gp.gp_Pnt thePnt) {
    // thePnt is passed by pointer and filled in place; the bool comes straight from the native
    // call.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Curve_D0(swigCPtr, thePar, OCC.gp.gp_Pnt.getCPtr(thePnt));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.GeomAbs.GeomAbs_CurveType Type() {
    // The native result is cast to the GeomAbs_CurveType enum without any range check.
    return (OCC.GeomAbs.GeomAbs_CurveType)OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Curve_Type(swigCPtr);
  }

}

}
