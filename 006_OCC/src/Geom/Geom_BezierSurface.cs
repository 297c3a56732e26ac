/*
 * Gives C# access to a native Bezier surface whose poles form a two-dimensional grid, forwarding
 * every method through OCCwrapCSharpPINVOKE with the object's swigCPtr. Constructors create the
 * native surface from an Array2OfPnt, optionally with an Array2OfReal of weights, and wrap it with
 * ownership. Row operations take a UIndex and column operations a VIndex. Each of these has an
 * unweighted overload and one that also takes an Array1OfReal of weights. Methods that pass
 * wrapped arguments check SWIGPendingException immediately after the native call and rethrow. Most
 * calls that take only numbers return without that check, and Resolution is the one exception.
 */
namespace OCC.Geom {
using System;

public class Geom_BezierSurface : Geom_BoundedSurface {
  /// <summary>
  /// Both values go straight to the base wrapper; the public constructors below always pass true
  /// for cMemoryOwn.
  /// </summary>
  public Geom_BezierSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// The native surface is built inside the this(...) initializer, so by the time the body checks
  /// for a pending exception the managed wrapper already owns the returned pointer.
  /// </summary>
  public Geom_BezierSurface(OCC.TColgp.TColgp_Array2OfPnt SurfacePoles) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_BezierSurface__SWIG_0(OCC.TColgp.TColgp_Array2OfPnt.getCPtr(SurfacePoles)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// PoleWeights is converted alongside the poles, and the same post-construction check applies.
  /// </summary>
  public Geom_BezierSurface(OCC.TColgp.TColgp_Array2OfPnt SurfacePoles, OCC.TColStd.TColStd_Array2OfReal PoleWeights) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_BezierSurface__SWIG_1(OCC.TColgp.TColgp_Array2OfPnt.getCPtr(SurfacePoles), OCC.TColStd.TColStd_Array2OfReal.getCPtr(PoleWeights)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the native surface in place through swigCPtr; no pending-exception check follows.
  /// </summary>
  public void ExchangeUV() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_ExchangeUV(swigCPtr);
  }

  /// <summary>
  /// UDeg and VDeg go to the native side together in one call; like the other purely numeric edits
  /// here, no pending-exception check follows.
  /// </summary>
  public void Increase(int UDeg, int VDeg) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_Increase(swigCPtr, UDeg, VDeg);
  }

  /// <summary>
  /// CPoles is passed as a native pointer together with VIndex; a native error recorded during the
  /// call is rethrown right after.
  /// </summary>
  public void InsertPoleColAfter(int VIndex, OCC.TColgp.TColgp_Array1OfPnt CPoles) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleColAfter__SWIG_0(swigCPtr, VIndex, OCC.TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted overload: CPoleWeights is converted with getCPtr and sent beside CPoles in the same
  /// call.
  /// </summary>
  public void InsertPoleColAfter(int VIndex, OCC.TColgp.TColgp_Array1OfPnt CPoles, OCC.TColStd.TColStd_Array1OfReal CPoleWeights) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleColAfter__SWIG_1(swigCPtr, VIndex, OCC.TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleColBefore(int VIndex, OCC.TColgp.TColgp_Array1OfPnt CPoles) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleColBefore__SWIG_0(swigCPtr, VIndex, OCC.TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleColBefore(int VIndex, OCC.TColgp.TColgp_Array1OfPnt CPoles, OCC.TColStd.TColStd_Array1OfReal CPoleWeights) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleColBefore__SWIG_1(swigCPtr, VIndex, OCC.TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Row counterpart of InsertPoleColAfter, keyed by UIndex instead of VIndex, with the same error
  /// check.
  /// </summary>
  public void InsertPoleRowAfter(int UIndex, OCC.TColgp.TColgp_Array1OfPnt CPoles) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleRowAfter__SWIG_0(swigCPtr, UIndex, OCC.TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleRowAfter(int UIndex, OCC.TColgp.TColgp_Array1OfPnt CPoles, OCC.TColStd.TColStd_Array1OfReal CPoleWeights) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleRowAfter__SWIG_1(swigCPtr, UIndex, OCC.TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleRowBefore(int UIndex, OCC.TColgp.TColgp_Array1OfPnt CPoles) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleRowBefore__SWIG_0(swigCPtr, UIndex, OCC.TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleRowBefore(int UIndex, OCC.TColgp.TColgp_Array1OfPnt CPoles, OCC.TColStd.TColStd_Array1OfReal CPoleWeights) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleRowBefore__SWIG_1(swigCPtr, UIndex, OCC.TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removal forwards only the index, and unlike insertion no pending-exception check runs
  /// afterwards.
  /// </summary>
  public void RemovePoleCol(int VIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_RemovePoleCol(swigCPtr, VIndex);
  }

  public void RemovePoleRow(int UIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_RemovePoleRow(swigCPtr, UIndex);
  }

  /// <summary>
  /// All four bounds travel in one native call, in the order U1, U2, V1, V2, with no error check
  /// afterwards.
  /// </summary>
  public void Segment(double U1, double U2, double V1, double V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_Segment(swigCPtr, U1, U2, V1, V2);
  }

  /// <summary>
  /// Addresses one pole by its UIndex and VIndex pair; the point crosses as a native pointer and
  /// errors are rethrown.
  /// </summary>
  public void SetPole(int UIndex, int VIndex, OCC.gp.gp_Pnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetPole__SWIG_0(swigCPtr, UIndex, VIndex, OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPole(int UIndex, int VIndex, OCC.gp.gp_Pnt P, double Weight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetPole__SWIG_1(swigCPtr, UIndex, VIndex, OCC.gp.gp_Pnt.getCPtr(P), Weight);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces a whole column in one call rather than pole by pole, and the error check follows.
  /// </summary>
  public void SetPoleCol(int VIndex, OCC.TColgp.TColgp_Array1OfPnt CPoles) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetPoleCol__SWIG_0(swigCPtr, VIndex, OCC.TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoleCol(int VIndex, OCC.TColgp.TColgp_Array1OfPnt CPoles, OCC.TColStd.TColStd_Array1OfReal CPoleWeights) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetPoleCol__SWIG_1(swigCPtr, VIndex, OCC.TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoleRow(int UIndex, OCC.TColgp.TColgp_Array1OfPnt CPoles) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetPoleRow__SWIG_0(swigCPtr, UIndex, OCC.TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoleRow(int UIndex, OCC.TColgp.TColgp_Array1OfPnt CPoles, OCC.TColStd.TColStd_Array1OfReal CPoleWeights) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetPoleRow__SWIG_1(swigCPtr, UIndex, OCC.TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets one weight by index pair and, like the other numeric setters, skips the pending-exception
  /// check.
  /// </summary>
  public void SetWeight(int UIndex, int VIndex, double Weight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetWeight(swigCPtr, UIndex, VIndex, Weight);
  }

  /// <summary>
  /// Sends a whole column of weights without poles; a native error is rethrown right after.
  /// </summary>
  public void SetWeightCol(int VIndex, OCC.TColStd.TColStd_Array1OfReal CPoleWeights) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetWeightCol(swigCPtr, VIndex, OCC.TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWeightRow(int UIndex, OCC.TColStd.TColStd_Array1OfReal CPoleWeights) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetWeightRow(swigCPtr, UIndex, OCC.TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbUPoles() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_NbUPoles(swigCPtr);
  }

  public int NbVPoles() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_NbVPoles(swigCPtr);
  }

  /// <summary>
  /// Wraps the native point with ownership true, so this fresh wrapper releases the point it holds.
  /// </summary>
  public OCC.gp.gp_Pnt Pole(int UIndex, int VIndex) {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_Pole(swigCPtr, UIndex, VIndex), true);
  }

  /// <summary>
  /// The ref is not used to replace P; only P's native pointer is passed, so the native side fills
  /// the grid the caller already holds.
  /// </summary>
  public void Poles(ref OCC.TColgp.TColgp_Array2OfPnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_Poles__SWIG_0(swigCPtr, OCC.TColgp.TColgp_Array2OfPnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built with ownership false and given this surface as a third argument, so the returned grid
  /// wrapper does not release its native array.
  /// </summary>
  public OCC.TColgp.TColgp_Array2OfPnt Poles() {
    return new OCC.TColgp.TColgp_Array2OfPnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_Poles__SWIG_1(swigCPtr), false, this);
  }

  public int UDegree() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_UDegree(swigCPtr);
  }

  public int VDegree() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_VDegree(swigCPtr);
  }

  public double Weight(int UIndex, int VIndex) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_Weight(swigCPtr, UIndex, VIndex);
  }

  public void Weights(ref OCC.TColStd.TColStd_Array2OfReal W) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_Weights__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array2OfReal.getCPtr(W));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null is returned when the native side yields IntPtr.Zero. Otherwise the wrapper is made
  /// without ownership and without the surface argument that Poles() passes.
  /// </summary>
  public OCC.TColStd.TColStd_Array2OfReal Weights() {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_Weights__SWIG_1(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new OCC.TColStd.TColStd_Array2OfReal(cPtr, false);
  }

  public bool IsURational() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_IsURational(swigCPtr);
  }

  public bool IsVRational() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_IsVRational(swigCPtr);
  }

  public static int MaxDegree() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_MaxDegree();
  }

  /// <summary>
  /// UTolerance and VTolerance are written back through ref by the native call; this is the only
  /// numbers-only method here followed by the pending-exception check.
  /// </summary>
  public void Resolution(double Tolerance3D, ref double UTolerance, ref double VTolerance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_Resolution(swigCPtr, Tolerance3D, ref UTolerance, ref VTolerance);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_get_type_name();
  }

  /// <summary>
  /// Wraps the native downcast result with ownership before checking for a pending error, so any
  /// exception is raised after the wrapper is created.
  /// </summary>
  public static Geom_BezierSurface DownCast(OCC.Standard.Standard_Transient T) {
    Geom_BezierSurface ret = new Geom_BezierSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps a newly returned native type handle with ownership true.
  /// </summary>
  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_TypeOf(), true);
  }

}

}
