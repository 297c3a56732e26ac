/*
 * Wraps a native one-dimensional B-spline law, a scalar function of a parameter U built from
 * poles, knots, multiplicities, a degree and optional weights, as a managed subclass of
 * Standard_Transient. Each public constructor asks the native side to build the spline and passes
 * the pointer to the (IntPtr, bool) constructor with ownership set, so this wrapper owns that
 * native object. All other members forward to a native entry point through the stored swigCPtr.
 * The editing methods change the native spline in place, so later evaluations and queries see the
 * changed knots, poles and range. Several calls check SWIGPendingException afterwards, so a native
 * error is thrown as a managed exception at that call.
 */
namespace OCC.Law {
using System;

public class Law_BSpline : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether this wrapper is responsible
  /// for releasing it. The public constructors, Copy and DownCast all pass true here.
  /// </summary>
  public Law_BSpline(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this class releases nothing beyond what the base class already handles.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
}
  /// <summary>
  /// Non-rational form. Poles, Knots and Multiplicities are passed to the native side by pointer,
  /// and Periodic selects a periodic spline. For a non-periodic B-spline of degree d, the
  /// multiplicities sum to the pole count plus d plus 1. For example, degree 2 with knots {0, 1, 2}
  /// and multiplicities {3, 1, 3} sums to 7, which fits 4 poles.
  /// </summary>
  public Law_BSpline(OCC.TColStd.TColStd_Array1OfReal Poles, OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Law_BSpline__SWIG_0(OCC.TColStd.TColStd_Array1OfReal.getCPtr(Poles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true) {
    // Checked straight after the native build, so a build error is thrown from the constructor
    // itself.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Same inputs as above without Periodic. It calls its own native entry point, so the periodic
  /// setting is the one that entry point applies.
  /// </summary>
  public Law_BSpline(OCC.TColStd.TColStd_Array1OfReal Poles, OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Multiplicities, int Degree) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Law_BSpline__SWIG_1(OCC.TColStd.TColStd_Array1OfReal.getCPtr(Poles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Rational form. Weights holds one weight per pole, so the value at U is the weighted blend of
  /// the poles divided by the blend of the weights.
  /// </summary>
  public Law_BSpline(OCC.TColStd.TColStd_Array1OfReal Poles, OCC.TColStd.TColStd_Array1OfReal Weights, OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Law_BSpline__SWIG_2(OCC.TColStd.TColStd_Array1OfReal.getCPtr(Poles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Weights), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

  public Law_BSpline(OCC.TColStd.TColStd_Array1OfReal Poles, OCC.TColStd.TColStd_Array1OfReal Weights, OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Multiplicities, int Degree) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Law_BSpline__SWIG_3(OCC.TColStd.TColStd_Array1OfReal.getCPtr(Poles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Weights), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Raises the degree in place. Degree elevation adds poles, so NbPoles and the knot data should
  /// be re-read afterwards.
  /// </summary>
  public void IncreaseDegree(int Degree) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_IncreaseDegree(swigCPtr, Degree);
  }

  /// <summary>
  /// Sets the multiplicity of the knot at Index to M. The I1..I2 overload below applies the same
  /// target M to each knot in that range.
  /// </summary>
  public void IncreaseMultiplicity(int Index, int M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_IncreaseMultiplicity__SWIG_0(swigCPtr, Index, M);
  }

  public void IncreaseMultiplicity(int I1, int I2, int M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_IncreaseMultiplicity__SWIG_1(swigCPtr, I1, I2, M);
  }

  /// <summary>
  /// Here M is an amount added to the multiplicity of each knot in I1..I2, not a target value.
  /// </summary>
  public void IncrementMultiplicity(int I1, int I2, int M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_IncrementMultiplicity(swigCPtr, I1, I2, M);
  }

  /// <summary>
  /// Fullest overload. The shorter overloads call their own native entry points and leave the
  /// omitted arguments to the native side.
  /// </summary>
  public void InsertKnot(double U, int M, double ParametricTolerance, bool Add) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_InsertKnot__SWIG_0(swigCPtr, U, M, ParametricTolerance, Add);
  }

  public void InsertKnot(double U, int M, double ParametricTolerance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_InsertKnot__SWIG_1(swigCPtr, U, M, ParametricTolerance);
  }

  public void InsertKnot(double U, int M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_InsertKnot__SWIG_2(swigCPtr, U, M);
  }

  public void InsertKnot(double U) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_InsertKnot__SWIG_3(swigCPtr, U);
  }

  /// <summary>
  /// Knots and Mults are read as parallel arrays, one multiplicity per inserted knot value.
  /// </summary>
  public void InsertKnots(OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Mults, double ParametricTolerance, bool Add) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_InsertKnots__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance, Add);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertKnots(OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Mults, double ParametricTolerance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_InsertKnots__SWIG_1(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertKnots(OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Mults) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_InsertKnots__SWIG_2(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Mults));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native flag unchanged. The wrapper does no check of its own, so the caller decides
  /// what to do when the result is false.
  /// </summary>
  public bool RemoveKnot(int Index, int M, double Tolerance) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_RemoveKnot(swigCPtr, Index, M, Tolerance);
    return ret;
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Reverse(swigCPtr);
  }

  /// <summary>
  /// Maps a parameter of the current spline to the matching parameter after Reverse, which is First
  /// + Last - U. For example, 3 on [0, 4] maps to 1.
  /// </summary>
  public double ReversedParameter(double U) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_ReversedParameter(swigCPtr, U);
    return ret;
  }

  /// <summary>
  /// Trims the spline to U1..U2 in place, so FirstParameter and LastParameter then report the new
  /// range.
  /// </summary>
  public void Segment(double U1, double U2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Segment(swigCPtr, U1, U2);
  }

  public void SetKnot(int Index, double K) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_SetKnot__SWIG_0(swigCPtr, Index, K);
  }

  /// <summary>
  /// Replaces every knot value at once. K must have one entry per knot, as read from NbKnots.
  /// </summary>
  public void SetKnots(OCC.TColStd.TColStd_Array1OfReal K) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_SetKnots(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(K));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetKnot(int Index, double K, int M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_SetKnot__SWIG_1(swigCPtr, Index, K, M);
  }

  /// <summary>
  /// U is passed by reference, and the native call writes the normalised value back. On a periodic
  /// spline over [0, 4], for example, 5 becomes 1.
  /// </summary>
  public void PeriodicNormalization(ref double U) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_PeriodicNormalization(swigCPtr, ref U);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPeriodic() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_SetPeriodic(swigCPtr);
  }

  /// <summary>
  /// For a periodic spline, makes the knot at Index the new start of the parameter range.
  /// </summary>
  public void SetOrigin(int Index) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_SetOrigin(swigCPtr, Index);
  }

  public void SetNotPeriodic() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_SetNotPeriodic(swigCPtr);
  }

  public void SetPole(int Index, double P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_SetPole__SWIG_0(swigCPtr, Index, P);
  }

  /// <summary>
  /// Sets the pole and its weight in one call. A weight other than the others makes the spline
  /// rational.
  /// </summary>
  public void SetPole(int Index, double P, double Weight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_SetPole__SWIG_1(swigCPtr, Index, P, Weight);
  }

  public void SetWeight(int Index, double Weight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_SetWeight(swigCPtr, Index, Weight);
  }

  public bool IsCN(int N) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_IsCN(swigCPtr, N);
    return ret;
  }

  public bool IsClosed() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_IsClosed(swigCPtr);
    return ret;
  }

  public bool IsPeriodic() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_IsPeriodic(swigCPtr);
    return ret;
  }

  public bool IsRational() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_IsRational(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native integer is cast straight to GeomAbs_Shape, so the managed enum must keep the same
  /// numbering as the native one.
  /// </summary>
  public OCC.GeomAbs.GeomAbs_Shape Continuity() {
    OCC.GeomAbs.GeomAbs_Shape ret = (OCC.GeomAbs.GeomAbs_Shape)OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Continuity(swigCPtr);
    return ret;
  }

  public int Degree() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Degree(swigCPtr);
    return ret;
  }

  public double Value(double U) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Value(swigCPtr, U);
    return ret;
  }

  /// <summary>
  /// Results come back through the ref parameters, and the caller's variables are overwritten. P is
  /// the value at U, and in D1 to D3, V1, V2 and V3 are the first to third derivatives.
  /// </summary>
  public void D0(double U, ref double P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_D0(swigCPtr, U, ref P);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void D1(double U, ref double P, ref double V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_D1(swigCPtr, U, ref P, ref V1);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void D2(double U, ref double P, ref double V1, ref double V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_D2(swigCPtr, U, ref P, ref V1, ref V2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void D3(double U, ref double P, ref double V1, ref double V2, ref double V3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_D3(swigCPtr, U, ref P, ref V1, ref V2, ref V3);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the Nth derivative at U directly instead of through ref parameters.
  /// </summary>
  public double DN(double U, int N) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_DN(swigCPtr, U, N);
    return ret;
  }

  /// <summary>
  /// Evaluates using only the span between knot indices FromK1 and ToK2. This picks which side is
  /// used at a knot where the spline is not smooth.
  /// </summary>
  public double LocalValue(double U, int FromK1, int ToK2) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_LocalValue(swigCPtr, U, FromK1, ToK2);
    return ret;
  }

  public void LocalD0(double U, int FromK1, int ToK2, ref double P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_LocalD0(swigCPtr, U, FromK1, ToK2, ref P);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD1(double U, int FromK1, int ToK2, ref double P, ref double V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_LocalD1(swigCPtr, U, FromK1, ToK2, ref P, ref V1);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD2(double U, int FromK1, int ToK2, ref double P, ref double V1, ref double V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_LocalD2(swigCPtr, U, FromK1, ToK2, ref P, ref V1, ref V2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD3(double U, int FromK1, int ToK2, ref double P, ref double V1, ref double V2, ref double V3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_LocalD3(swigCPtr, U, FromK1, ToK2, ref P, ref V1, ref V2, ref V3);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double LocalDN(double U, int FromK1, int ToK2, int N) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_LocalDN(swigCPtr, U, FromK1, ToK2, N);
    return ret;
  }

  public double EndPoint() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_EndPoint(swigCPtr);
    return ret;
  }

  public int FirstUKnotIndex() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_FirstUKnotIndex(swigCPtr);
    return ret;
  }

  public double FirstParameter() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_FirstParameter(swigCPtr);
    return ret;
  }

  public double Knot(int Index) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Knot(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// Only the array's native pointer is passed, and the native call fills that array in place. K
  /// itself is never reassigned despite ref, so the caller must pass an allocated array of the
  /// right size.
  /// </summary>
  public void Knots(ref OCC.TColStd.TColStd_Array1OfReal K) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Knots(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(K));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void KnotSequence(ref OCC.TColStd.TColStd_Array1OfReal K) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_KnotSequence(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(K));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cast straight from the native integer, so the enum numbering must match the native side.
  /// </summary>
  public OCC.GeomAbs.GeomAbs_BSplKnotDistribution KnotDistribution() {
    OCC.GeomAbs.GeomAbs_BSplKnotDistribution ret = (OCC.GeomAbs.GeomAbs_BSplKnotDistribution)OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_KnotDistribution(swigCPtr);
    return ret;
  }

  public int LastUKnotIndex() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_LastUKnotIndex(swigCPtr);
    return ret;
  }

  public double LastParameter() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_LastParameter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// I1 and I2 come back as the indices of the knots around U, and they are equal when U lies on a
  /// knot within ParametricTolerance. WithKnotRepetition switches between indexing the distinct
  /// knots and indexing the flat knot sequence.
  /// </summary>
  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2, bool WithKnotRepetition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_LocateU__SWIG_0(swigCPtr, U, ParametricTolerance, ref I1, ref I2, WithKnotRepetition);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_LocateU__SWIG_1(swigCPtr, U, ParametricTolerance, ref I1, ref I2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Multiplicity(int Index) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Multiplicity(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// Filled in place through the array's native pointer, like Knots.
  /// </summary>
  public void Multiplicities(ref OCC.TColStd.TColStd_Array1OfInteger M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Multiplicities(swigCPtr, OCC.TColStd.TColStd_Array1OfInteger.getCPtr(M));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbKnots() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_NbKnots(swigCPtr);
    return ret;
  }

  public int NbPoles() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_NbPoles(swigCPtr);
    return ret;
  }

  public double Pole(int Index) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Pole(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// Filled in place with one value per pole, so the array must hold NbPoles entries.
  /// </summary>
  public void Poles(ref OCC.TColStd.TColStd_Array1OfReal P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Poles(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double StartPoint() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_StartPoint(swigCPtr);
    return ret;
  }

  public double Weight(int Index) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Weight(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// Filled in place with one weight per pole.
  /// </summary>
  public void Weights(ref OCC.TColStd.TColStd_Array1OfReal W) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Weights(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(W));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance and reports the largest degree the native side accepts.
  /// </summary>
  public static int MaxDegree() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_MaxDegree();
    return ret;
  }

  /// <summary>
  /// Reshapes the spline so that at U it takes NewValue with slope Derivative. StartingCondition
  /// and EndingCondition limit which derivatives at the ends are kept. ErrorStatus is written back
  /// by the native call.
  /// </summary>
  public void MovePointAndTangent(double U, double NewValue, double Derivative, double Tolerance, int StartingCondition, int EndingCondition, ref int ErrorStatus) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_MovePointAndTangent(swigCPtr, U, NewValue, Derivative, Tolerance, StartingCondition, EndingCondition, ref ErrorStatus);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts a tolerance on the function's value into a parameter tolerance, written back into
  /// UTolerance.
  /// </summary>
  public void Resolution(double Tolerance3D, ref double UTolerance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Resolution(swigCPtr, Tolerance3D, ref UTolerance);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native copy is a separate object wrapped with ownership set, so edits to either spline
  /// leave the other unchanged.
  /// </summary>
  public Law_BSpline Copy() {
    Law_BSpline ret = new Law_BSpline(OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Copy(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_get_type_name();
    return ret;
  }

  /// <summary>
  /// Passes T's native pointer to the native downcast and wraps what comes back with ownership set.
  /// The pending-exception check runs after that wrapper is built.
  /// </summary>
  public static Law_BSpline DownCast(OCC.Standard.Standard_Transient T) {
    Law_BSpline ret = new Law_BSpline(OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new static because the base class has its own static TypeOf. Calling it through this
  /// class gives the Law_BSpline type descriptor, wrapped with ownership.
  /// </summary>
  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_TypeOf(), true);
    return ret;
  }

}

}
