/*
 * Exposes a native Bezier curve to C# by forwarding each call, with the object's swigCPtr handle,
 * to a matching entry in OCCwrapCSharpPINVOKE. The two public constructors build the native curve
 * from a pole array, with or without a weight array. They then pass the pointer to the (IntPtr,
 * bool) constructor with ownership set to true. Calls that take wrapped arguments check
 * SWIGPendingException right after the native call and rethrow any error recorded there, so that
 * check must stay directly behind the call. Getters wrap native results in new managed objects,
 * and the ownership flag they pass differs from method to method.
 */
namespace OCC.Geom {
using System;

public class Geom_BezierCurve : Geom_BoundedCurve {
  /// <summary>
  /// Both values go straight to the base wrapper; the public constructors below always pass true
  /// for cMemoryOwn.
  /// </summary>
  public Geom_BezierCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds no release work of its own.
  /// </summary>
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// The native constructor runs inside the this(...) initializer before this body, so the
  /// pending-exception check here is the first point a native failure can surface, and the wrapper
  /// already holds the returned pointer by then.
  /// </summary>
  public Geom_BezierCurve(OCC.TColgp.TColgp_Array1OfPnt CurvePoles) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_BezierCurve__SWIG_0(OCC.TColgp.TColgp_Array1OfPnt.getCPtr(CurvePoles)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same flow as the pole-only constructor, with PoleWeights converted to its native pointer and
  /// sent beside the poles.
  /// </summary>
  public Geom_BezierCurve(OCC.TColgp.TColgp_Array1OfPnt CurvePoles, OCC.TColStd.TColStd_Array1OfReal PoleWeights) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_BezierCurve__SWIG_1(OCC.TColgp.TColgp_Array1OfPnt.getCPtr(CurvePoles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(PoleWeights)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the handle and the integer cross to native code, and no pending-exception check follows
  /// this call.
  /// </summary>
  public void Increase(int Degree) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_Increase(swigCPtr, Degree);
  }

  /// <summary>
  /// Both arguments become native pointers through getCPtr; after the call, an error the native
  /// side recorded is rethrown here as a managed exception.
  /// </summary>
  public void InsertPoleAfter(int Index, OCC.gp.gp_Pnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_InsertPoleAfter__SWIG_0(swigCPtr, Index, OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted variant: Weight goes across as a plain double next to the point, with the same error
  /// check afterwards.
  /// </summary>
  public void InsertPoleAfter(int Index, OCC.gp.gp_Pnt P, double Weight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_InsertPoleAfter__SWIG_1(swigCPtr, Index, OCC.gp.gp_Pnt.getCPtr(P), Weight);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleBefore(int Index, OCC.gp.gp_Pnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_InsertPoleBefore__SWIG_0(swigCPtr, Index, OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleBefore(int Index, OCC.gp.gp_Pnt P, double Weight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_InsertPoleBefore__SWIG_1(swigCPtr, Index, OCC.gp.gp_Pnt.getCPtr(P), Weight);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns without checking SWIGPendingException, so an error recorded by this native call is not
  /// raised by this method.
  /// </summary>
  public void RemovePole(int Index) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_RemovePole(swigCPtr, Index);
  }

  /// <summary>
  /// U1 and U2 are passed in that order; like the other purely numeric edits, no pending-exception
  /// check follows.
  /// </summary>
  public void Segment(double U1, double U2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_Segment(swigCPtr, U1, U2);
  }

  public void SetPole(int Index, OCC.gp.gp_Pnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_SetPole__SWIG_0(swigCPtr, Index, OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPole(int Index, OCC.gp.gp_Pnt P, double Weight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_SetPole__SWIG_1(swigCPtr, Index, OCC.gp.gp_Pnt.getCPtr(P), Weight);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWeight(int Index, double Weight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_SetWeight(swigCPtr, Index, Weight);
  }

  public bool IsRational() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_IsRational(swigCPtr);
  }

  public int Degree() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_Degree(swigCPtr);
  }

  public int NbPoles() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_NbPoles(swigCPtr);
  }

  /// <summary>
  /// The returned gp_Pnt is created with ownership true, so that wrapper is responsible for the
  /// native point it holds.
  /// </summary>
  public OCC.gp.gp_Pnt Pole(int Index) {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_Pole(swigCPtr, Index), true);
  }

  /// <summary>
  /// P is never reassigned despite ref; only its native pointer is passed, so the native side
  /// writes into the array the caller already holds.
  /// </summary>
  public void Poles(ref OCC.TColgp.TColgp_Array1OfPnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_Poles__SWIG_0(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array wrapper is built with ownership false and given this curve as a third argument, so
  /// it does not release the native array, unlike the owned point returned by Pole.
  /// </summary>
  public OCC.TColgp.TColgp_Array1OfPnt Poles() {
    return new OCC.TColgp.TColgp_Array1OfPnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_Poles__SWIG_1(swigCPtr), false, this);
  }

  public double Weight(int Index) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_Weight(swigCPtr, Index);
  }

  public void Weights(ref OCC.TColStd.TColStd_Array1OfReal W) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_Weights__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(W));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native call yields IntPtr.Zero, so callers must handle null; a non-null
  /// result is wrapped without ownership.
  /// </summary>
  public OCC.TColStd.TColStd_Array1OfReal Weights() {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_Weights__SWIG_1(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new OCC.TColStd.TColStd_Array1OfReal(cPtr, false);
  }

  public static int MaxDegree() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_MaxDegree();
  }

  /// <summary>
  /// UTolerance is passed by reference into the native call, which writes the result back into the
  /// caller's variable before the error check runs.
  /// </summary>
  public void Resolution(double Tolerance3D, ref double UTolerance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_Resolution(swigCPtr, Tolerance3D, ref UTolerance);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_get_type_name();
  }

  /// <summary>
  /// The native downcast result is wrapped with ownership true before the pending-exception check,
  /// so any error is thrown only after that wrapper exists.
  /// </summary>
  public static Geom_BezierCurve DownCast(OCC.Standard.Standard_Transient T) {
    Geom_BezierCurve ret = new Geom_BezierCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierCurve_TypeOf(), true);
  }

}

}
