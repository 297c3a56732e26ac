/*
 * Converts a two-dimensional array of Bezier surface patches into the data of one B-spline surface
 * by driving a native converter through the OCCwrapCSharpPINVOKE entry points. One of six
 * Beziers-based constructors creates and owns the native converter. Each may add a tolerance, a
 * knot-removal flag, explicit U and V knot arrays and continuity orders, and each rethrows an
 * exception left pending natively. IsDone and the degree, knot, pole and multiplicity accessors
 * then read the result from the same native handle. Dispose releases that handle at most once,
 * whether called directly or by the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.GeomConvert {

using global::System;
using global::System.Runtime.InteropServices;

public class GeomConvert_CompBezierSurfacesToBSplineSurface : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native converter; the pointer-adopting constructors let
  /// the caller decide.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps a reference to Parent so it cannot be collected while this wrapper lives; set only when
  /// the wrapper does not own its pointer.
  /// </summary>
  protected object swigParent;

  public GeomConvert_CompBezierSurfacesToBSplineSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// When cMemoryOwn is true, Parent is ignored and swigParent stays null.
  /// </summary>
  public GeomConvert_CompBezierSurfacesToBSplineSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  public static HandleRef getCPtr(GeomConvert_CompBezierSurfacesToBSplineSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomConvert_CompBezierSurfacesToBSplineSurface() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes concurrent calls on one instance. Ownership is cleared before the delete
  /// and the handle is zeroed after it, so a later call finds a zero handle and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GeomConvert_CompBezierSurfacesToBSplineSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The Beziers-based constructors differ only in which trailing arguments they pass, and each
  /// calls its own native entry point, numbered SWIG_0 through SWIG_6.
  /// </summary>
  public GeomConvert_CompBezierSurfacesToBSplineSurface(OCC.TColGeom.TColGeom_Array2OfBezierSurface Beziers) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_0(OCC.TColGeom.TColGeom_Array2OfBezierSurface.getCPtr(Beziers)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomConvert_CompBezierSurfacesToBSplineSurface(OCC.TColGeom.TColGeom_Array2OfBezierSurface Beziers, double Tolerance, bool RemoveKnots) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_1(OCC.TColGeom.TColGeom_Array2OfBezierSurface.getCPtr(Beziers), Tolerance, RemoveKnots), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomConvert_CompBezierSurfacesToBSplineSurface(OCC.TColGeom.TColGeom_Array2OfBezierSurface Beziers, double Tolerance) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_2(OCC.TColGeom.TColGeom_Array2OfBezierSurface.getCPtr(Beziers), Tolerance), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both GeomAbs_Shape values are cast to int for the native call, so the enum's numeric values
  /// are what reach the converter.
  /// </summary>
  public GeomConvert_CompBezierSurfacesToBSplineSurface(OCC.TColGeom.TColGeom_Array2OfBezierSurface Beziers, OCC.TColStd.TColStd_Array1OfReal UKnots, OCC.TColStd.TColStd_Array1OfReal VKnots, OCC.GeomAbs.GeomAbs_Shape UContinuity, OCC.GeomAbs.GeomAbs_Shape VContinuity, double Tolerance) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_3(OCC.TColGeom.TColGeom_Array2OfBezierSurface.getCPtr(Beziers), OCC.TColStd.TColStd_Array1OfReal.getCPtr(UKnots), OCC.TColStd.TColStd_Array1OfReal.getCPtr(VKnots), (int)UContinuity, (int)VContinuity, Tolerance), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomConvert_CompBezierSurfacesToBSplineSurface(OCC.TColGeom.TColGeom_Array2OfBezierSurface Beziers, OCC.TColStd.TColStd_Array1OfReal UKnots, OCC.TColStd.TColStd_Array1OfReal VKnots, OCC.GeomAbs.GeomAbs_Shape UContinuity, OCC.GeomAbs.GeomAbs_Shape VContinuity) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_4(OCC.TColGeom.TColGeom_Array2OfBezierSurface.getCPtr(Beziers), OCC.TColStd.TColStd_Array1OfReal.getCPtr(UKnots), OCC.TColStd.TColStd_Array1OfReal.getCPtr(VKnots), (int)UContinuity, (int)VContinuity), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomConvert_CompBezierSurfacesToBSplineSurface(OCC.TColGeom.TColGeom_Array2OfBezierSurface Beziers, OCC.TColStd.TColStd_Array1OfReal UKnots, OCC.TColStd.TColStd_Array1OfReal VKnots, OCC.GeomAbs.GeomAbs_Shape UContinuity) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_5(OCC.TColGeom.TColGeom_Array2OfBezierSurface.getCPtr(Beziers), OCC.TColStd.TColStd_Array1OfReal.getCPtr(UKnots), OCC.TColStd.TColStd_Array1OfReal.getCPtr(VKnots), (int)UContinuity), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomConvert_CompBezierSurfacesToBSplineSurface(OCC.TColGeom.TColGeom_Array2OfBezierSurface Beziers, OCC.TColStd.TColStd_Array1OfReal UKnots, OCC.TColStd.TColStd_Array1OfReal VKnots) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_6(OCC.TColGeom.TColGeom_Array2OfBezierSurface.getCPtr(Beziers), OCC.TColStd.TColStd_Array1OfReal.getCPtr(UKnots), OCC.TColStd.TColStd_Array1OfReal.getCPtr(VKnots)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counts and degrees are read from the native converter on each call; the wrapper caches
  /// nothing.
  /// </summary>
  public int NbUKnots() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_NbUKnots(swigCPtr);
  }

  public int NbUPoles() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_NbUPoles(swigCPtr);
  }

  public int NbVKnots() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_NbVKnots(swigCPtr);
  }

  public int NbVPoles() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_NbVPoles(swigCPtr);
  }

  /// <summary>
  /// Each array accessor wraps the native pointer in a fresh wrapper created with ownership set to
  /// true. Calling Poles twice therefore yields two separate wrappers.
  /// </summary>
  public OCC.TColgp.TColgp_HArray2OfPnt Poles() {
    return new OCC.TColgp.TColgp_HArray2OfPnt(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_Poles(swigCPtr), true);
  }

  public OCC.TColStd.TColStd_HArray1OfReal UKnots() {
    return new OCC.TColStd.TColStd_HArray1OfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_UKnots(swigCPtr), true);
  }

  public int UDegree() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_UDegree(swigCPtr);
  }

  public OCC.TColStd.TColStd_HArray1OfReal VKnots() {
    return new OCC.TColStd.TColStd_HArray1OfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_VKnots(swigCPtr), true);
  }

  public int VDegree() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_VDegree(swigCPtr);
  }

  public OCC.TColStd.TColStd_HArray1OfInteger UMultiplicities() {
    return new OCC.TColStd.TColStd_HArray1OfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_UMultiplicities(swigCPtr), true);
  }

  public OCC.TColStd.TColStd_HArray1OfInteger VMultiplicities() {
    return new OCC.TColStd.TColStd_HArray1OfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_VMultiplicities(swigCPtr), true);
  }

  /// <summary>
  /// None of the accessors above checks IsDone on the managed side, so results read before checking
  /// it are whatever the native converter returns.
  /// </summary>
  public bool IsDone() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_IsDone(swigCPtr);
  }

}

}
