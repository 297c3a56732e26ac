/*
 * Exposes a native two-dimensional B-spline curve to C# by forwarding each call, together with the
 * wrapped pointer swigCPtr, to a matching entry point in OCCwrapCSharpPINVOKE. The public
 * constructors create the native curve and pass its pointer to the (IntPtr, bool) constructor with
 * ownership set to true. After that, the void methods change that native curve in place and the
 * query methods read from it. Every native call that receives a wrapped object through getCPtr, or
 * a ref argument, is followed by a SWIGPendingException check that rethrows in C# an error raised
 * on the native side; calls with only scalar arguments skip that check. Returned objects come back
 * either as owned wrappers or as views linked to this curve, depending on the method.
 */
namespace OCC.Geom2d {
  /// <summary>
  /// Pointer storage and ownership handling are reached through the Geom2d_BoundedCurve base
  /// constructor, which every constructor here chains to.
  /// </summary>
  public class Geom2d_BSplineCurve : Geom2d_BoundedCurve {
    /// <summary>
    /// Wraps a native pointer that already exists; cMemoryOwn is handed to the base unchanged, and
    /// the public constructors, DownCast and TypeOf's result all pass true.
    /// </summary>
    public Geom2d_BSplineCurve(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    /// <summary>
    /// Overrides the base hook with an empty body, so this type adds no cleanup of its own.
    /// </summary>
    protected override void disposeUnused(){
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }
/// <summary>
/// The native curve is built inside the chained this(...) call before this body runs, so the
/// pending-exception check sees any error raised while constructing; Poles, Knots and
/// Multiplicities cross as raw pointers taken with getCPtr.
/// </summary>
public Geom2d_BSplineCurve(OCC.TColgp.TColgp_Array1OfPnt2d Poles, OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_BSplineCurve__SWIG_0(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the first constructor but without Periodic; it calls a separate native overload
  /// instead of supplying a value from C#.
  /// </summary>
  public Geom2d_BSplineCurve(OCC.TColgp.TColgp_Array1OfPnt2d Poles, OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Multiplicities, int Degree) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_BSplineCurve__SWIG_1(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weights and Knots share the type TColStd_Array1OfReal, so swapping them still compiles but
  /// sends each array to the other native parameter; Weights must come first.
  /// </summary>
  public Geom2d_BSplineCurve(OCC.TColgp.TColgp_Array1OfPnt2d Poles, OCC.TColStd.TColStd_Array1OfReal Weights, OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_BSplineCurve__SWIG_2(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Weights), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted form without Periodic, again with Weights placed before Knots.
  /// </summary>
  public Geom2d_BSplineCurve(OCC.TColgp.TColgp_Array1OfPnt2d Poles, OCC.TColStd.TColStd_Array1OfReal Weights, OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Multiplicities, int Degree) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_BSplineCurve__SWIG_3(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Weights), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only scalars cross the boundary, so no pending-exception check follows; the degree change
  /// happens on the native curve in place.
  /// </summary>
  public void IncreaseDegree(int Degree) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_IncreaseDegree(swigCPtr, Degree);
  }

  /// <summary>
  /// Single-index overload; the range form below reaches a separate native entry with I1 and I2.
  /// </summary>
  public void IncreaseMultiplicity(int Index, int M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_IncreaseMultiplicity__SWIG_0(swigCPtr, Index, M);
  }

  public void IncreaseMultiplicity(int I1, int I2, int M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_IncreaseMultiplicity__SWIG_1(swigCPtr, I1, I2, M);
  }

  /// <summary>
  /// Takes the same parameters as the range form of IncreaseMultiplicity but calls a different
  /// native entry, so the two names are not interchangeable.
  /// </summary>
  public void IncrementMultiplicity(int I1, int I2, int M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_IncrementMultiplicity(swigCPtr, I1, I2, M);
  }

  /// <summary>
  /// Each shorter InsertKnot overload drops trailing arguments and calls its own native entry,
  /// leaving the omitted values to the native side rather than filling them here.
  /// </summary>
  public void InsertKnot(double U, int M, double ParametricTolerance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_InsertKnot__SWIG_0(swigCPtr, U, M, ParametricTolerance);
  }

  public void InsertKnot(double U, int M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_InsertKnot__SWIG_1(swigCPtr, U, M);
  }

  public void InsertKnot(double U) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_InsertKnot__SWIG_2(swigCPtr, U);
  }

  /// <summary>
  /// Knots and Mults are wrapped objects, so this and the two shorter overloads check for a pending
  /// exception; Add is only available in this form.
  /// </summary>
  public void InsertKnots(OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Mults, double ParametricTolerance, bool Add) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_InsertKnots__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance, Add);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertKnots(OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Mults, double ParametricTolerance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_InsertKnots__SWIG_1(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertKnots(OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Mults) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_InsertKnots__SWIG_2(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Mults));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged; with scalar arguments only, no pending-exception check is
  /// made.
  /// </summary>
  public bool RemoveKnot(int Index, int M, double Tolerance) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_RemoveKnot(swigCPtr, Index, M, Tolerance);
  }

  /// <summary>
  /// P crosses as a pointer, so the pending check follows; the overload without Weight calls a
  /// separate native entry.
  /// </summary>
  public void InsertPoleAfter(int Index, OCC.gp.gp_Pnt2d P, double Weight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_InsertPoleAfter__SWIG_0(swigCPtr, Index, OCC.gp.gp_Pnt2d.getCPtr(P), Weight);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleAfter(int Index, OCC.gp.gp_Pnt2d P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_InsertPoleAfter__SWIG_1(swigCPtr, Index, OCC.gp.gp_Pnt2d.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors InsertPoleAfter with the same pair of overloads and the same check.
  /// </summary>
  public void InsertPoleBefore(int Index, OCC.gp.gp_Pnt2d P, double Weight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_InsertPoleBefore__SWIG_0(swigCPtr, Index, OCC.gp.gp_Pnt2d.getCPtr(P), Weight);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleBefore(int Index, OCC.gp.gp_Pnt2d P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_InsertPoleBefore__SWIG_1(swigCPtr, Index, OCC.gp.gp_Pnt2d.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scalar-only call, so it has no pending-exception check.
  /// </summary>
  public void RemovePole(int Index) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_RemovePole(swigCPtr, Index);
  }

  /// <summary>
  /// The overload without theTolerance calls its own native entry instead of passing a default from
  /// C#.
  /// </summary>
  public void Segment(double U1, double U2, double theTolerance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Segment__SWIG_0(swigCPtr, U1, U2, theTolerance);
  }

  public void Segment(double U1, double U2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Segment__SWIG_1(swigCPtr, U1, U2);
  }

  /// <summary>
  /// Two-argument form; the three-argument SetKnot below also takes M and uses a separate native
  /// entry.
  /// </summary>
  public void SetKnot(int Index, double K) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_SetKnot__SWIG_0(swigCPtr, Index, K);
  }

  /// <summary>
  /// Unlike the scalar SetKnot forms, this one passes a wrapped array and so checks for a pending
  /// exception.
  /// </summary>
  public void SetKnots(OCC.TColStd.TColStd_Array1OfReal K) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_SetKnots(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(K));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetKnot(int Index, double K, int M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_SetKnot__SWIG_1(swigCPtr, Index, K, M);
  }

  /// <summary>
  /// U is passed by ref, so the native call can rewrite the caller's variable; the exception check
  /// runs after that write-back.
  /// </summary>
  public void PeriodicNormalization(ref double U) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_PeriodicNormalization(swigCPtr, ref U);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments beyond the curve pointer; SetNotPeriodic below is its separate counterpart
  /// entry.
  /// </summary>
  public void SetPeriodic() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_SetPeriodic(swigCPtr);
  }

  /// <summary>
  /// Scalar-only call with no pending-exception check.
  /// </summary>
  public void SetOrigin(int Index) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_SetOrigin(swigCPtr, Index);
  }

  public void SetNotPeriodic() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_SetNotPeriodic(swigCPtr);
  }

  /// <summary>
  /// The overload with Weight reaches a separate native entry; both check for a pending exception
  /// because P crosses as a pointer.
  /// </summary>
  public void SetPole(int Index, OCC.gp.gp_Pnt2d P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_SetPole__SWIG_0(swigCPtr, Index, OCC.gp.gp_Pnt2d.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPole(int Index, OCC.gp.gp_Pnt2d P, double Weight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_SetPole__SWIG_1(swigCPtr, Index, OCC.gp.gp_Pnt2d.getCPtr(P), Weight);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scalar-only call with no pending-exception check.
  /// </summary>
  public void SetWeight(int Index, double Weight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_SetWeight(swigCPtr, Index, Weight);
  }

  /// <summary>
  /// FirstModifiedPole and LastModifiedPole are ref ints, so their incoming values go to the native
  /// call and whatever it writes comes back to the caller.
  /// </summary>
  public void MovePoint(double U, OCC.gp.gp_Pnt2d P, int Index1, int Index2, ref int FirstModifiedPole, ref int LastModifiedPole) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_MovePoint(swigCPtr, U, OCC.gp.gp_Pnt2d.getCPtr(P), Index1, Index2, ref FirstModifiedPole, ref LastModifiedPole);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so ErrorStatus (written back through ref), the changed curve and the
  /// pending-exception check are the only outcomes a caller sees.
  /// </summary>
  public void MovePointAndTangent(double U, OCC.gp.gp_Pnt2d P, OCC.gp.gp_Vec2d Tangent, double Tolerance, int StartingCondition, int EndingCondition, ref int ErrorStatus) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_MovePointAndTangent(swigCPtr, U, OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(Tangent), Tolerance, StartingCondition, EndingCondition, ref ErrorStatus);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scalar-only call; the native bool is returned as is.
  /// </summary>
  public bool IsG1(double theTf, double theTl, double theAngTol) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_IsG1(swigCPtr, theTf, theTl, theAngTol);
  }

  public bool IsRational() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_IsRational(swigCPtr);
  }

  public int Degree() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Degree(swigCPtr);
  }

  /// <summary>
  /// The returned point is wrapped with ownership true, unlike the views from Knots() or Poles(),
  /// which pass false.
  /// </summary>
  public OCC.gp.gp_Pnt2d LocalValue(double U, int FromK1, int ToK2) {
    return new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_LocalValue(swigCPtr, U, FromK1, ToK2), true);
  }

  /// <summary>
  /// P is declared ref but only its native pointer is passed, and the C# variable is never
  /// reassigned; results land in the object P already refers to, so it must hold an existing
  /// object.
  /// </summary>
  public void LocalD0(double U, int FromK1, int ToK2, ref OCC.gp.gp_Pnt2d P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_LocalD0(swigCPtr, U, FromK1, ToK2, OCC.gp.gp_Pnt2d.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as LocalD0: P and V1 are filled through their existing native objects, not
  /// replaced.
  /// </summary>
  public void LocalD1(double U, int FromK1, int ToK2, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_LocalD1(swigCPtr, U, FromK1, ToK2, OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// P, V1 and V2 must already refer to objects; only their pointers go to the native call.
  /// </summary>
  public void LocalD2(double U, int FromK1, int ToK2, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1, ref OCC.gp.gp_Vec2d V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_LocalD2(swigCPtr, U, FromK1, ToK2, OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1), OCC.gp.gp_Vec2d.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same fill-in-place pattern with a fourth object V3.
  /// </summary>
  public void LocalD3(double U, int FromK1, int ToK2, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1, ref OCC.gp.gp_Vec2d V2, ref OCC.gp.gp_Vec2d V3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_LocalD3(swigCPtr, U, FromK1, ToK2, OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1), OCC.gp.gp_Vec2d.getCPtr(V2), OCC.gp.gp_Vec2d.getCPtr(V3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The derivative vector comes back wrapped with ownership true, as with LocalValue.
  /// </summary>
  public OCC.gp.gp_Vec2d LocalDN(double U, int FromK1, int ToK2, int N) {
    return new OCC.gp.gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_LocalDN(swigCPtr, U, FromK1, ToK2, N), true);
  }

  public int FirstUKnotIndex() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_FirstUKnotIndex(swigCPtr);
  }

  /// <summary>
  /// Scalar-only accessor with no pending-exception check.
  /// </summary>
  public double Knot(int Index) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Knot(swigCPtr, Index);
  }

  /// <summary>
  /// K itself is never reassigned; the native call writes into the array K refers to, which the
  /// caller must create beforehand.
  /// </summary>
  public void Knots(ref OCC.TColStd.TColStd_Array1OfReal K) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Knots__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(K));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native array with ownership false and passes this curve along, linking the returned
  /// view to the curve it came from instead of making it an owned copy.
  /// </summary>
  public OCC.TColStd.TColStd_Array1OfReal Knots() {
    return new OCC.TColStd.TColStd_Array1OfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Knots__SWIG_1(swigCPtr), false, this);
  }

  /// <summary>
  /// Fill-in-place form, like Knots(ref K).
  /// </summary>
  public void KnotSequence(ref OCC.TColStd.TColStd_Array1OfReal K) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_KnotSequence__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(K));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// View form, built the same way as Knots().
  /// </summary>
  public OCC.TColStd.TColStd_Array1OfReal KnotSequence() {
    return new OCC.TColStd.TColStd_Array1OfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_KnotSequence__SWIG_1(swigCPtr), false, this);
  }

  /// <summary>
  /// The native int is cast straight to the enum; C# accepts any int in that cast, so a value
  /// outside the named members would pass through without error.
  /// </summary>
  public OCC.GeomAbs.GeomAbs_BSplKnotDistribution KnotDistribution() {
    return (OCC.GeomAbs.GeomAbs_BSplKnotDistribution)OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_KnotDistribution(swigCPtr);
  }

  public int LastUKnotIndex() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_LastUKnotIndex(swigCPtr);
  }

  /// <summary>
  /// I1 and I2 are ref ints written back by the native call; WithKnotRepetition exists only in this
  /// overload.
  /// </summary>
  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2, bool WithKnotRepetition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_LocateU__SWIG_0(swigCPtr, U, ParametricTolerance, ref I1, ref I2, WithKnotRepetition);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shorter overload without WithKnotRepetition, calling its own native entry.
  /// </summary>
  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_LocateU__SWIG_1(swigCPtr, U, ParametricTolerance, ref I1, ref I2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Multiplicity(int Index) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Multiplicity(swigCPtr, Index);
  }

  /// <summary>
  /// Fill-in-place form; M must already refer to an array.
  /// </summary>
  public void Multiplicities(ref OCC.TColStd.TColStd_Array1OfInteger M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Multiplicities__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array1OfInteger.getCPtr(M));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// View with ownership false, linked to this curve like Knots().
  /// </summary>
  public OCC.TColStd.TColStd_Array1OfInteger Multiplicities() {
    return new OCC.TColStd.TColStd_Array1OfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Multiplicities__SWIG_1(swigCPtr), false, this);
  }

  public int NbKnots() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_NbKnots(swigCPtr);
  }

  public int NbPoles() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_NbPoles(swigCPtr);
  }

  /// <summary>
  /// Each call wraps a fresh returned point with ownership true.
  /// </summary>
  public OCC.gp.gp_Pnt2d Pole(int Index) {
    return new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Pole(swigCPtr, Index), true);
  }

  /// <summary>
  /// Fill-in-place form; P must already refer to an array.
  /// </summary>
  public void Poles(ref OCC.TColgp.TColgp_Array1OfPnt2d P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Poles__SWIG_0(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// View with ownership false, linked to this curve like Knots().
  /// </summary>
  public OCC.TColgp.TColgp_Array1OfPnt2d Poles() {
    return new OCC.TColgp.TColgp_Array1OfPnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Poles__SWIG_1(swigCPtr), false, this);
  }

  public double Weight(int Index) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Weight(swigCPtr, Index);
  }

  /// <summary>
  /// Fill-in-place form; W must already refer to an array.
  /// </summary>
  public void Weights(ref OCC.TColStd.TColStd_Array1OfReal W) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Weights__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(W));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TColStd.TColStd_Array1OfReal Weights() {
    // The native pointer is kept so it can be tested before wrapping.
    System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Weights__SWIG_1(swigCPtr);
    // A zero pointer yields null, so callers must handle null here; unlike Knots() and Poles(),
    // the wrapper is built without this curve passed along.
    return (cPtr == System.IntPtr.Zero) ? null : new OCC.TColStd.TColStd_Array1OfReal(cPtr, false);
  }

  /// <summary>
  /// Static: no curve pointer is sent, so the value does not depend on any instance.
  /// </summary>
  public static int MaxDegree() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_MaxDegree();
  }

  /// <summary>
  /// UTolerance is a ref double written back by the native call; the exception check runs after
  /// that.
  /// </summary>
  public void Resolution(double ToleranceUV, ref double UTolerance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Resolution(swigCPtr, ToleranceUV, ref UTolerance);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and scalar-free, so no pending-exception check is made.
  /// </summary>
  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_get_type_name();
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership true without any zero test, so unless an
  /// exception is thrown the result is a wrapper object, never null, unlike Weights().
  /// </summary>
  public static Geom2d_BSplineCurve DownCast(OCC.Standard.Standard_Transient T) {
    Geom2d_BSplineCurve ret = new Geom2d_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; the type descriptor is wrapped with ownership true.
  /// </summary>
  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_TypeOf(), true);
  }
}
}
