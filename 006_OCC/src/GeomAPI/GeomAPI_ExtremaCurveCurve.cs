/*
 * Holds a native curve-to-curve extrema computation. A constructor or Init call takes two curves,
 * optionally with parameter bounds, and the query methods then read results from that same native
 * object, either by Index or for the lowest distance. Every call passes swigCPtr, so a query on a
 * disposed wrapper sends a zero handle. Most calls check the pending native exception flag
 * afterwards and rethrow it. NbExtrema, Distance, LowerDistance and TotalLowerDistance return the
 * native value without that check.
 */
namespace OCC.GeomAPI {

using global::System;
using global::System.Runtime.InteropServices;

public class GeomAPI_ExtremaCurveCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper borrows its pointer, keeping the owner of the native memory
  /// referenced.
  /// </summary>
  protected Object swigParent;

  public GeomAPI_ExtremaCurveCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GeomAPI_ExtremaCurveCurve(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(GeomAPI_ExtremaCurveCurve obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
    // call failing in managed code.
    if (obj != null) return obj.swigCPtr;
    else return new HandleRef(null, IntPtr.Zero);
  }

  ~GeomAPI_ExtremaCurveCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before deletion and the handle is zeroed after it, so any repeated
          // Dispose skips the native delete.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GeomAPI_ExtremaCurveCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a disposed wrapper is not finalized.
      System.GC.SuppressFinalize(this);
    }
  }

  public GeomAPI_ExtremaCurveCurve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ExtremaCurveCurve__SWIG_0(), true) {
  }

  /// <summary>
  /// Owns the new native object. The pending check can only run after this() has finished, because
  /// the chained constructor executes first.
  /// </summary>
  public GeomAPI_ExtremaCurveCurve(OCC.Geom.Geom_Curve C1, OCC.Geom.Geom_Curve C2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ExtremaCurveCurve__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(C1), OCC.Standard.Standard_Transient.getCPtr(C2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four bounds are forwarded in the order U1min, U1max, U2min, U2max with no range check
  /// here, so a min greater than its max reaches native code as given.
  /// </summary>
  public GeomAPI_ExtremaCurveCurve(OCC.Geom.Geom_Curve C1, OCC.Geom.Geom_Curve C2, double U1min, double U1max, double U2min, double U2max) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ExtremaCurveCurve__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(C1), OCC.Standard.Standard_Transient.getCPtr(C2), U1min, U1max, U2min, U2max), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reuses the same native object through swigCPtr instead of allocating a new one.
  /// </summary>
  public void Init(OCC.Geom.Geom_Curve C1, OCC.Geom.Geom_Curve C2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_Init__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C1), OCC.Standard.Standard_Transient.getCPtr(C2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.Geom.Geom_Curve C1, OCC.Geom.Geom_Curve C2, double U1min, double U1max, double U2min, double U2max) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_Init__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C1), OCC.Standard.Standard_Transient.getCPtr(C2), U1min, U1max, U2min, U2max);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbExtrema() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_NbExtrema(swigCPtr);
    return ret;
  }

  /// <summary>
  /// P1 and P2 are not reassigned here despite ref. Only their native handles are passed, so output
  /// can only reach the objects they already refer to.
  /// </summary>
  public void Points(int Index, ref OCC.gp.gp_Pnt P1, ref OCC.gp.gp_Pnt P2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_Points(swigCPtr, Index, OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// U1 and U2 are marshalled by reference, so the native call writes the parameters straight into
  /// the caller's variables.
  /// </summary>
  public void Parameters(int Index, ref double U1, ref double U2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_Parameters(swigCPtr, Index, ref U1, ref U2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is forwarded without a managed range check.
  /// </summary>
  public double Distance(int Index) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_Distance(swigCPtr, Index);
    return ret;
  }

  public void NearestPoints(ref OCC.gp.gp_Pnt P1, ref OCC.gp.gp_Pnt P2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_NearestPoints(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LowerDistanceParameters(ref double U1, ref double U2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_LowerDistanceParameters(swigCPtr, ref U1, ref U2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double LowerDistance() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_LowerDistance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native boolean and fills P1 and P2 through their native handles, as Points does.
  /// </summary>
  public bool TotalNearestPoints(ref OCC.gp.gp_Pnt P1, ref OCC.gp.gp_Pnt P2) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_TotalNearestPoints(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like LowerDistanceParameters, but it also returns the native boolean result.
  /// </summary>
  public bool TotalLowerDistanceParameters(ref double U1, ref double U2) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_TotalLowerDistanceParameters(swigCPtr, ref U1, ref U2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double TotalLowerDistance() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_TotalLowerDistance(swigCPtr);
    return ret;
  }

}

}
