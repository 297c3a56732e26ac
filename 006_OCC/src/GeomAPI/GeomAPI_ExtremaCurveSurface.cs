/*
 * Wraps a native extrema computation between one curve and one surface, following the same
 * set-up-then-query flow as the curve-to-curve wrapper. First construct or call Init with the pair
 * and optional W, U and V bounds. Then read point pairs, parameter triples and distances, either
 * by Index or for the lowest distance. Results come from the single native object behind swigCPtr.
 * Each void query rethrows a pending native exception, while NbExtrema, Distance and LowerDistance
 * return the native value without that check.
 */
namespace OCC.GeomAPI {

using global::System;
using global::System.Runtime.InteropServices;

public class GeomAPI_ExtremaCurveSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Referenced only for borrowed pointers, so the owner of the native memory is not collected
  /// first.
  /// </summary>
  protected Object swigParent;

  public GeomAPI_ExtremaCurveSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GeomAPI_ExtremaCurveSurface(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper leaves swigParent null, since it does not depend on another object's
    // memory.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(GeomAPI_ExtremaCurveSurface obj) {
    if (obj != null) return obj.swigCPtr;
    else return new HandleRef(null, IntPtr.Zero);
  }

  ~GeomAPI_ExtremaCurveSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first and zeroing the handle afterwards make a second Dispose a
          // no-op for native memory.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GeomAPI_ExtremaCurveSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public GeomAPI_ExtremaCurveSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ExtremaCurveSurface__SWIG_0(), true) {
  }

  /// <summary>
  /// The constructed wrapper owns the native object; any pending native exception is thrown only
  /// after construction completes.
  /// </summary>
  public GeomAPI_ExtremaCurveSurface(OCC.Geom.Geom_Curve Curve, OCC.Geom.Geom_Surface Surface) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ExtremaCurveSurface__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(Curve), OCC.Standard.Standard_Transient.getCPtr(Surface)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The six bounds follow the two handles in the order Wmin, Wmax, Umin, Umax, Vmin, Vmax, with no
  /// managed validation.
  /// </summary>
  public GeomAPI_ExtremaCurveSurface(OCC.Geom.Geom_Curve Curve, OCC.Geom.Geom_Surface Surface, double Wmin, double Wmax, double Umin, double Umax, double Vmin, double Vmax) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ExtremaCurveSurface__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(Curve), OCC.Standard.Standard_Transient.getCPtr(Surface), Wmin, Wmax, Umin, Umax, Vmin, Vmax), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.Geom.Geom_Curve Curve, OCC.Geom.Geom_Surface Surface) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveSurface_Init__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Curve), OCC.Standard.Standard_Transient.getCPtr(Surface));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same bound order as the eight-argument constructor, but applies it to the existing
  /// native object rather than a new one.
  /// </summary>
  public void Init(OCC.Geom.Geom_Curve Curve, OCC.Geom.Geom_Surface Surface, double Wmin, double Wmax, double Umin, double Umax, double Vmin, double Vmax) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveSurface_Init__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Curve), OCC.Standard.Standard_Transient.getCPtr(Surface), Wmin, Wmax, Umin, Umax, Vmin, Vmax);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbExtrema() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveSurface_NbExtrema(swigCPtr);
    return ret;
  }

  /// <summary>
  /// P1 and P2 are not reassigned despite ref; output can only arrive through the native objects
  /// they already refer to.
  /// </summary>
  public void Points(int Index, ref OCC.gp.gp_Pnt P1, ref OCC.gp.gp_Pnt P2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveSurface_Points(swigCPtr, Index, OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// W, U and V are marshalled by reference, so the native call writes directly into the caller's
  /// three variables.
  /// </summary>
  public void Parameters(int Index, ref double W, ref double U, ref double V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveSurface_Parameters(swigCPtr, Index, ref W, ref U, ref V);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Distance(int Index) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveSurface_Distance(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// PC and PS receive output only through their existing native objects, as in Points.
  /// </summary>
  public void NearestPoints(ref OCC.gp.gp_Pnt PC, ref OCC.gp.gp_Pnt PS) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveSurface_NearestPoints(swigCPtr, OCC.gp.gp_Pnt.getCPtr(PC), OCC.gp.gp_Pnt.getCPtr(PS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LowerDistanceParameters(ref double W, ref double U, ref double V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveSurface_LowerDistanceParameters(swigCPtr, ref W, ref U, ref V);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double LowerDistance() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveSurface_LowerDistance(swigCPtr);
    return ret;
  }

}

}
