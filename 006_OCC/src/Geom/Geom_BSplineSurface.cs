/*
 * Wraps a native B-spline surface for .NET code: every member forwards to an OCCwrapCSharpPINVOKE
 * entry point and passes swigCPtr, the native handle held by the base class, together with the
 * native pointers of any wrapped argument objects. The constructors build the native surface from
 * a pole grid, optional weights, knot and multiplicity arrays, degrees and periodic flags, and
 * then take ownership of it. Editing methods change that one native surface in place, and queries
 * return either plain values or new wrappers. Calls that pass wrapped objects or ref values check
 * SWIGPendingException afterwards and rethrow whatever the native side left pending. Calls that
 * take only numbers and flags return without that check.
 */
using OCC.gp;
namespace OCC.Geom {
/// <summary>
/// Managed view of one native surface. The class adds no state of its own, and every operation
/// reads or changes the native object behind swigCPtr.
/// </summary>
public class Geom_BSplineSurface : Geom_BoundedSurface {
  /// <summary>
  /// Wraps an existing native pointer and hands cMemoryOwn to the base. The other constructors here
  /// and DownCast pass true. The array accessors further down build their own wrappers with false.
  /// </summary>
  public Geom_BSplineSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  /// <summary>
  /// Overridden with an empty body, so this hook does nothing for this type.
  /// </summary>
  protected override void disposeUnused() {}
  /// <summary>
  /// Private helper that only delegates to the base's checkTransientInheritance.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Full form: the native side builds the surface and the returned pointer goes to this(ptr,
  /// true), so this wrapper owns it. The pending check runs after that chained constructor, so a
  /// native failure surfaces as an exception from new. By the usual B-spline rule, a non-periodic
  /// direction has sum(mults) - degree - 1 poles. For example, UKnots {0,1}, UMults {4,4} and
  /// UDegree 3 give 8 - 3 - 1 = 4 rows of Poles.
  /// </summary>
  public Geom_BSplineSurface(OCC.TColgp.TColgp_Array2OfPnt Poles, OCC.TColStd.TColStd_Array1OfReal UKnots, OCC.TColStd.TColStd_Array1OfReal VKnots, OCC.TColStd.TColStd_Array1OfInteger UMults, OCC.TColStd.TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool UPeriodic, bool VPeriodic) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_BSplineSurface__SWIG_0(OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Poles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(UKnots), OCC.TColStd.TColStd_Array1OfReal.getCPtr(VKnots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(UMults), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, UPeriodic, VPeriodic), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the full form without VPeriodic. It calls its own native entry point rather than this
  /// class's longer overload, so the value used for the missing flag is settled on the native side.
  /// </summary>
  public Geom_BSplineSurface(OCC.TColgp.TColgp_Array2OfPnt Poles, OCC.TColStd.TColStd_Array1OfReal UKnots, OCC.TColStd.TColStd_Array1OfReal VKnots, OCC.TColStd.TColStd_Array1OfInteger UMults, OCC.TColStd.TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool UPeriodic) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_BSplineSurface__SWIG_1(OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Poles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(UKnots), OCC.TColStd.TColStd_Array1OfReal.getCPtr(VKnots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(UMults), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, UPeriodic), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Form without either periodic flag. It goes through a separate native entry point, like the
  /// other short overloads.
  /// </summary>
  public Geom_BSplineSurface(OCC.TColgp.TColgp_Array2OfPnt Poles, OCC.TColStd.TColStd_Array1OfReal UKnots, OCC.TColStd.TColStd_Array1OfReal VKnots, OCC.TColStd.TColStd_Array1OfInteger UMults, OCC.TColStd.TColStd_Array1OfInteger VMults, int UDegree, int VDegree) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_BSplineSurface__SWIG_2(OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Poles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(UKnots), OCC.TColStd.TColStd_Array1OfReal.getCPtr(VKnots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(UMults), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rational form: Weights is a two-dimensional array that pairs one weight with each pole of
  /// Poles, indexed the same way. Ownership and the exception check work as in the unweighted
  /// constructors.
  /// </summary>
  public Geom_BSplineSurface(OCC.TColgp.TColgp_Array2OfPnt Poles, OCC.TColStd.TColStd_Array2OfReal Weights, OCC.TColStd.TColStd_Array1OfReal UKnots, OCC.TColStd.TColStd_Array1OfReal VKnots, OCC.TColStd.TColStd_Array1OfInteger UMults, OCC.TColStd.TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool UPeriodic, bool VPeriodic) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_BSplineSurface__SWIG_3(OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Poles), OCC.TColStd.TColStd_Array2OfReal.getCPtr(Weights), OCC.TColStd.TColStd_Array1OfReal.getCPtr(UKnots), OCC.TColStd.TColStd_Array1OfReal.getCPtr(VKnots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(UMults), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, UPeriodic, VPeriodic), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted form without VPeriodic. It goes to its own native entry point.
  /// </summary>
  public Geom_BSplineSurface(OCC.TColgp.TColgp_Array2OfPnt Poles, OCC.TColStd.TColStd_Array2OfReal Weights, OCC.TColStd.TColStd_Array1OfReal UKnots, OCC.TColStd.TColStd_Array1OfReal VKnots, OCC.TColStd.TColStd_Array1OfInteger UMults, OCC.TColStd.TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool UPeriodic) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_BSplineSurface__SWIG_4(OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Poles), OCC.TColStd.TColStd_Array2OfReal.getCPtr(Weights), OCC.TColStd.TColStd_Array1OfReal.getCPtr(UKnots), OCC.TColStd.TColStd_Array1OfReal.getCPtr(VKnots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(UMults), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, UPeriodic), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted form without periodic flags. It goes to its own native entry point.
  /// </summary>
  public Geom_BSplineSurface(OCC.TColgp.TColgp_Array2OfPnt Poles, OCC.TColStd.TColStd_Array2OfReal Weights, OCC.TColStd.TColStd_Array1OfReal UKnots, OCC.TColStd.TColStd_Array1OfReal VKnots, OCC.TColStd.TColStd_Array1OfInteger UMults, OCC.TColStd.TColStd_Array1OfInteger VMults, int UDegree, int VDegree) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_BSplineSurface__SWIG_5(OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Poles), OCC.TColStd.TColStd_Array2OfReal.getCPtr(Weights), OCC.TColStd.TColStd_Array1OfReal.getCPtr(UKnots), OCC.TColStd.TColStd_Array1OfReal.getCPtr(VKnots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(UMults), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Swaps the two parametric directions of the native surface in place. Any wrapper obtained
  /// earlier from Poles(), UKnots() and the like describes the surface as it was laid out before
  /// the swap.
  /// </summary>
  public void ExchangeUV() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_ExchangeUV(swigCPtr);
  }

  /// <summary>
  /// Changes the native surface in place and does not check SWIGPendingException afterwards, like
  /// every call here that takes no wrapped or ref argument.
  /// </summary>
  public void SetUPeriodic() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetUPeriodic(swigCPtr);
  }

  public void SetVPeriodic() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetVPeriodic(swigCPtr);
  }

  /// <summary>
  /// U and V are passed by ref, so the native call can rewrite the caller's variables. After a
  /// successful return they hold whatever values the native side wrote.
  /// </summary>
  public void PeriodicNormalization(ref double U, ref double V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_PeriodicNormalization(swigCPtr, ref U, ref V);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is forwarded unchanged. Bounds are checked on the native side, if at all, and no pending
  /// exception is checked here.
  /// </summary>
  public void SetUOrigin(int Index) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetUOrigin(swigCPtr, Index);
  }

  public void SetVOrigin(int Index) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetVOrigin(swigCPtr, Index);
  }

  /// <summary>
  /// Counterpart of SetUPeriodic. It changes the same native surface in place.
  /// </summary>
  public void SetUNotPeriodic() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetUNotPeriodic(swigCPtr);
  }

  public void SetVNotPeriodic() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetVNotPeriodic(swigCPtr);
  }

  /// <summary>
  /// Both target degrees go in one call, so the two directions change together.
  /// </summary>
  public void IncreaseDegree(int UDegree, int VDegree) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_IncreaseDegree(swigCPtr, UDegree, VDegree);
  }

  /// <summary>
  /// Knots and Mults are read pairwise by index on the native side, so the two arrays should line
  /// up entry for entry. ParametricTolerance and Add are passed through unchanged.
  /// </summary>
  public void InsertUKnots(OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Mults, double ParametricTolerance, bool Add) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_InsertUKnots__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance, Add);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shorter overload without Add. It calls a separate native entry point, which decides the
  /// missing value.
  /// </summary>
  public void InsertUKnots(OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Mults, double ParametricTolerance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_InsertUKnots__SWIG_1(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest overload: only the knot and multiplicity arrays are passed.
  /// </summary>
  public void InsertUKnots(OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Mults) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_InsertUKnots__SWIG_2(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Mults));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// V-direction twin of the U knot insertion above, with the same pairing of Knots and Mults.
  /// </summary>
  public void InsertVKnots(OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Mults, double ParametricTolerance, bool Add) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_InsertVKnots__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance, Add);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertVKnots(OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Mults, double ParametricTolerance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_InsertVKnots__SWIG_1(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertVKnots(OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Mults) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_InsertVKnots__SWIG_2(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Mults));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result unchanged. The wrapper adds no check and raises no exception of its
  /// own, so callers must read the bool to learn the outcome.
  /// </summary>
  public bool RemoveUKnot(int Index, int M, double Tolerance) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_RemoveUKnot(swigCPtr, Index, M, Tolerance);
    return ret;
  }

  /// <summary>
  /// V-direction twin of RemoveUKnot. The bool comes straight from the native call.
  /// </summary>
  public bool RemoveVKnot(int Index, int M, double Tolerance) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_RemoveVKnot(swigCPtr, Index, M, Tolerance);
    return ret;
  }

  /// <summary>
  /// Single-knot form: UIndex selects one knot and M is forwarded as given.
  /// </summary>
  public void IncreaseUMultiplicity(int UIndex, int M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_IncreaseUMultiplicity__SWIG_0(swigCPtr, UIndex, M);
  }

  /// <summary>
  /// Range form over knot indices FromI1 to ToI2, taking the same M for every knot in the range.
  /// </summary>
  public void IncreaseUMultiplicity(int FromI1, int ToI2, int M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_IncreaseUMultiplicity__SWIG_1(swigCPtr, FromI1, ToI2, M);
  }

  /// <summary>
  /// Range form with Step in place of a target multiplicity. It uses its own native entry point.
  /// </summary>
  public void IncrementUMultiplicity(int FromI1, int ToI2, int Step) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_IncrementUMultiplicity(swigCPtr, FromI1, ToI2, Step);
  }

  /// <summary>
  /// V-direction twin of the single-knot multiplicity change.
  /// </summary>
  public void IncreaseVMultiplicity(int VIndex, int M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_IncreaseVMultiplicity__SWIG_0(swigCPtr, VIndex, M);
  }

  public void IncreaseVMultiplicity(int FromI1, int ToI2, int M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_IncreaseVMultiplicity__SWIG_1(swigCPtr, FromI1, ToI2, M);
  }

  /// <summary>
  /// V-direction twin of IncrementUMultiplicity.
  /// </summary>
  public void IncrementVMultiplicity(int FromI1, int ToI2, int Step) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_IncrementVMultiplicity(swigCPtr, FromI1, ToI2, Step);
  }

  /// <summary>
  /// Single-knot insertion by parameter value. Unlike the array-based InsertUKnots, it does not
  /// check SWIGPendingException afterwards.
  /// </summary>
  public void InsertUKnot(double U, int M, double ParametricTolerance, bool Add) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_InsertUKnot__SWIG_0(swigCPtr, U, M, ParametricTolerance, Add);
  }

  public void InsertUKnot(double U, int M, double ParametricTolerance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_InsertUKnot__SWIG_1(swigCPtr, U, M, ParametricTolerance);
  }

  public void InsertVKnot(double V, int M, double ParametricTolerance, bool Add) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_InsertVKnot__SWIG_0(swigCPtr, V, M, ParametricTolerance, Add);
  }

  public void InsertVKnot(double V, int M, double ParametricTolerance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_InsertVKnot__SWIG_1(swigCPtr, V, M, ParametricTolerance);
  }

  /// <summary>
  /// Restricts the surface to the given U and V ranges in place, with separate U and V tolerances.
  /// The shorter overloads drop trailing tolerances and call their own native entry points.
  /// </summary>
  public void Segment(double U1, double U2, double V1, double V2, double theUTolerance, double theVTolerance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_Segment__SWIG_0(swigCPtr, U1, U2, V1, V2, theUTolerance, theVTolerance);
  }

  public void Segment(double U1, double U2, double V1, double V2, double theUTolerance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_Segment__SWIG_1(swigCPtr, U1, U2, V1, V2, theUTolerance);
  }

  public void Segment(double U1, double U2, double V1, double V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_Segment__SWIG_2(swigCPtr, U1, U2, V1, V2);
  }

  /// <summary>
  /// Same argument pattern as Segment, but it calls separate CheckAndSegment entry points.
  /// </summary>
  public void CheckAndSegment(double U1, double U2, double V1, double V2, double theUTolerance, double theVTolerance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_CheckAndSegment__SWIG_0(swigCPtr, U1, U2, V1, V2, theUTolerance, theVTolerance);
  }

  public void CheckAndSegment(double U1, double U2, double V1, double V2, double theUTolerance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_CheckAndSegment__SWIG_1(swigCPtr, U1, U2, V1, V2, theUTolerance);
  }

  public void CheckAndSegment(double U1, double U2, double V1, double V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_CheckAndSegment__SWIG_2(swigCPtr, U1, U2, V1, V2);
  }

  /// <summary>
  /// Replaces one U knot value by index. The overload at 186 also passes a multiplicity M.
  /// </summary>
  public void SetUKnot(int UIndex, double K) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetUKnot__SWIG_0(swigCPtr, UIndex, K);
  }

  /// <summary>
  /// Replaces all U knots from one array. It is the only U knot setter here that checks
  /// SWIGPendingException.
  /// </summary>
  public void SetUKnots(OCC.TColStd.TColStd_Array1OfReal UK) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetUKnots(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(UK));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUKnot(int UIndex, double K, int M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetUKnot__SWIG_1(swigCPtr, UIndex, K, M);
  }

  /// <summary>
  /// V-direction twin of SetUKnot, with the same unchecked call.
  /// </summary>
  public void SetVKnot(int VIndex, double K) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetVKnot__SWIG_0(swigCPtr, VIndex, K);
  }

  /// <summary>
  /// V-direction twin of SetUKnots, checked like it.
  /// </summary>
  public void SetVKnots(OCC.TColStd.TColStd_Array1OfReal VK) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetVKnots(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(VK));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVKnot(int VIndex, double K, int M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetVKnot__SWIG_1(swigCPtr, VIndex, K, M);
  }

  /// <summary>
  /// I1 and I2 are ref outputs that the native call writes. The caller's initial values are passed
  /// in but can be overwritten. WithKnotRepetition is forwarded unchanged.
  /// </summary>
  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2, bool WithKnotRepetition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LocateU__SWIG_0(swigCPtr, U, ParametricTolerance, ref I1, ref I2, WithKnotRepetition);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short form without WithKnotRepetition. It uses its own native entry point.
  /// </summary>
  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LocateU__SWIG_1(swigCPtr, U, ParametricTolerance, ref I1, ref I2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocateV(double V, double ParametricTolerance, ref int I1, ref int I2, bool WithKnotRepetition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LocateV__SWIG_0(swigCPtr, V, ParametricTolerance, ref I1, ref I2, WithKnotRepetition);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocateV(double V, double ParametricTolerance, ref int I1, ref int I2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LocateV__SWIG_1(swigCPtr, V, ParametricTolerance, ref I1, ref I2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// P is passed by native pointer, so the native side reads the point object the caller holds. The
  /// weighted overload below adds a weight for the same pole.
  /// </summary>
  public void SetPole(int UIndex, int VIndex, gp_Pnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetPole__SWIG_0(swigCPtr, UIndex, VIndex, OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPole(int UIndex, int VIndex, gp_Pnt P, double Weight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetPole__SWIG_1(swigCPtr, UIndex, VIndex, OCC.gp.gp_Pnt.getCPtr(P), Weight);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the poles of the column picked by VIndex. The overload below also takes one weight
  /// per pole in CPoleWeights.
  /// </summary>
  public void SetPoleCol(int VIndex, OCC.TColgp.TColgp_Array1OfPnt CPoles) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetPoleCol__SWIG_0(swigCPtr, VIndex, OCC.TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoleCol(int VIndex, OCC.TColgp.TColgp_Array1OfPnt CPoles, OCC.TColStd.TColStd_Array1OfReal CPoleWeights) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetPoleCol__SWIG_1(swigCPtr, VIndex, OCC.TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Row counterpart keyed by UIndex. Here the weighted overload comes first, but each overload
  /// still maps to its own native entry point.
  /// </summary>
  public void SetPoleRow(int UIndex, OCC.TColgp.TColgp_Array1OfPnt CPoles, OCC.TColStd.TColStd_Array1OfReal CPoleWeights) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetPoleRow__SWIG_0(swigCPtr, UIndex, OCC.TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoleRow(int UIndex, OCC.TColgp.TColgp_Array1OfPnt CPoles) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetPoleRow__SWIG_1(swigCPtr, UIndex, OCC.TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets one weight and returns without a pending-exception check. The column and row forms below
  /// do check, because they pass arrays.
  /// </summary>
  public void SetWeight(int UIndex, int VIndex, double Weight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetWeight(swigCPtr, UIndex, VIndex, Weight);
  }

  public void SetWeightCol(int VIndex, OCC.TColStd.TColStd_Array1OfReal CPoleWeights) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetWeightCol(swigCPtr, VIndex, OCC.TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWeightRow(int UIndex, OCC.TColStd.TColStd_Array1OfReal CPoleWeights) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetWeightRow(swigCPtr, UIndex, OCC.TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes U, V, the target point P and the two index ranges. The native side writes UFirstIndex,
  /// ULastIndex, VFirstIndex and VLastIndex through the ref parameters.
  /// </summary>
  public void MovePoint(double U, double V, gp_Pnt P, int UIndex1, int UIndex2, int VIndex1, int VIndex2, ref int UFirstIndex, ref int ULastIndex, ref int VFirstIndex, ref int VLastIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_MovePoint(swigCPtr, U, V, OCC.gp.gp_Pnt.getCPtr(P), UIndex1, UIndex2, VIndex1, VIndex2, ref UFirstIndex, ref ULastIndex, ref VFirstIndex, ref VLastIndex);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain bool from the native surface. The V twin follows.
  /// </summary>
  public bool IsURational() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_IsURational(swigCPtr);
    return ret;
  }

  public bool IsVRational() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_IsVRational(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Knot index queries return native ints unchanged. Their values depend on the current knots, so
  /// they should be queried again after any knot or periodic change.
  /// </summary>
  public int FirstUKnotIndex() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_FirstUKnotIndex(swigCPtr);
    return ret;
  }

  public int FirstVKnotIndex() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_FirstVKnotIndex(swigCPtr);
    return ret;
  }

  public int LastUKnotIndex() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LastUKnotIndex(swigCPtr);
    return ret;
  }

  public int LastVKnotIndex() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LastVKnotIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Count queries read the current native state at each call. Nothing is cached in the wrapper.
  /// </summary>
  public int NbUKnots() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_NbUKnots(swigCPtr);
    return ret;
  }

  public int NbUPoles() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_NbUPoles(swigCPtr);
    return ret;
  }

  public int NbVKnots() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_NbVKnots(swigCPtr);
    return ret;
  }

  public int NbVPoles() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_NbVPoles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned gp_Pnt is created with ownership true, so it is a separate wrapper that owns the
  /// native result.
  /// </summary>
  public gp_Pnt Pole(int UIndex, int VIndex) {
    gp_Pnt ret = new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_Pole(swigCPtr, UIndex, VIndex), true);
    return ret;
  }

  /// <summary>
  /// The ref on P is never reassigned. Only P's native pointer reaches the call, so the native side
  /// fills the array object the caller passed, and P keeps referring to that same object.
  /// </summary>
  public void Poles(ref OCC.TColgp.TColgp_Array2OfPnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_Poles__SWIG_0(swigCPtr, OCC.TColgp.TColgp_Array2OfPnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native pole array with ownership false and passes this surface to the wrapper. The
  /// result is a view of data held by the surface, not a copy owned by the caller.
  /// </summary>
  public OCC.TColgp.TColgp_Array2OfPnt Poles() {
    OCC.TColgp.TColgp_Array2OfPnt ret = new OCC.TColgp.TColgp_Array2OfPnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_Poles__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  public int UDegree() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UDegree(swigCPtr);
    return ret;
  }

  public double UKnot(int UIndex) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UKnot(swigCPtr, UIndex);
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to GeomAbs_BSplKnotDistribution without any range check.
  /// </summary>
  public global::OCC.GeomAbs.GeomAbs_BSplKnotDistribution UKnotDistribution() {
    global::OCC.GeomAbs.GeomAbs_BSplKnotDistribution ret = (global::OCC.GeomAbs.GeomAbs_BSplKnotDistribution)OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UKnotDistribution(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Fill-in form: the caller's Ku is written through its native pointer, and the ref variable
  /// itself is never replaced.
  /// </summary>
  public void UKnots(ref OCC.TColStd.TColStd_Array1OfReal Ku) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UKnots__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Ku));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning view of the surface's distinct U knots, built with ownership false plus a reference
  /// to this surface, like Poles().
  /// </summary>
  public OCC.TColStd.TColStd_Array1OfReal UKnots() {
    OCC.TColStd.TColStd_Array1OfReal ret = new OCC.TColStd.TColStd_Array1OfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UKnots__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Fills Ku with the flat knot sequence, where each knot appears as many times as its
  /// multiplicity. For example, knots {0,1} with multiplicities {4,4} give {0,0,0,0,1,1,1,1}.
  /// </summary>
  public void UKnotSequence(ref OCC.TColStd.TColStd_Array1OfReal Ku) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UKnotSequence__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Ku));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning view of that flat U sequence, built like UKnots().
  /// </summary>
  public OCC.TColStd.TColStd_Array1OfReal UKnotSequence() {
    OCC.TColStd.TColStd_Array1OfReal ret = new OCC.TColStd.TColStd_Array1OfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UKnotSequence__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  public int UMultiplicity(int UIndex) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UMultiplicity(swigCPtr, UIndex);
    return ret;
  }

  /// <summary>
  /// Fill-in form for U multiplicities. It works like UKnots(ref) and checks for a pending
  /// exception.
  /// </summary>
  public void UMultiplicities(ref OCC.TColStd.TColStd_Array1OfInteger Mu) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UMultiplicities__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Mu));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning view of the U multiplicity array.
  /// </summary>
  public OCC.TColStd.TColStd_Array1OfInteger UMultiplicities() {
    OCC.TColStd.TColStd_Array1OfInteger ret = new OCC.TColStd.TColStd_Array1OfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UMultiplicities__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  public int VDegree() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VDegree(swigCPtr);
    return ret;
  }

  /// <summary>
  /// V-direction accessors below mirror the U ones one for one, including the ref fill-in forms and
  /// the non-owning views.
  /// </summary>
  public double VKnot(int VIndex) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VKnot(swigCPtr, VIndex);
    return ret;
  }

  public global::OCC.GeomAbs.GeomAbs_BSplKnotDistribution VKnotDistribution() {
    global::OCC.GeomAbs.GeomAbs_BSplKnotDistribution ret = (global::OCC.GeomAbs.GeomAbs_BSplKnotDistribution)OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VKnotDistribution(swigCPtr);
    return ret;
  }

  public void VKnots(ref OCC.TColStd.TColStd_Array1OfReal Kv) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VKnots__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Kv));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TColStd.TColStd_Array1OfReal VKnots() {
    OCC.TColStd.TColStd_Array1OfReal ret = new OCC.TColStd.TColStd_Array1OfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VKnots__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  public void VKnotSequence(ref OCC.TColStd.TColStd_Array1OfReal Kv) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VKnotSequence__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Kv));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TColStd.TColStd_Array1OfReal VKnotSequence() {
    OCC.TColStd.TColStd_Array1OfReal ret = new OCC.TColStd.TColStd_Array1OfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VKnotSequence__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  public int VMultiplicity(int VIndex) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VMultiplicity(swigCPtr, VIndex);
    return ret;
  }

  public void VMultiplicities(ref OCC.TColStd.TColStd_Array1OfInteger Mv) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VMultiplicities__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Mv));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TColStd.TColStd_Array1OfInteger VMultiplicities() {
    OCC.TColStd.TColStd_Array1OfInteger ret = new OCC.TColStd.TColStd_Array1OfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VMultiplicities__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Single-weight query returning the native double unchanged.
  /// </summary>
  public double Weight(int UIndex, int VIndex) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_Weight(swigCPtr, UIndex, VIndex);
    return ret;
  }

  /// <summary>
  /// Fills W through its native pointer. The ref variable is never reassigned.
  /// </summary>
  public void Weights(ref OCC.TColStd.TColStd_Array2OfReal W) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_Weights__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array2OfReal.getCPtr(W));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other array getters, this checks for a zero native pointer and returns null in that
  /// case. It also builds its wrapper without passing this surface, using ownership false.
  /// </summary>
  public OCC.TColStd.TColStd_Array2OfReal Weights() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_Weights__SWIG_1(swigCPtr);
    OCC.TColStd.TColStd_Array2OfReal ret = (cPtr == global::System.IntPtr.Zero) ? null : new OCC.TColStd.TColStd_Array2OfReal(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Evaluation limited to the knot index ranges FromUK1 to ToUK2 and FromVK1 to ToVK2. P is ref
  /// but only its native pointer is passed, so the result lands in the existing gp_Pnt object,
  /// which the caller must supply.
  /// </summary>
  public void LocalD0(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2, ref gp_Pnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LocalD0(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2, OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First-derivative form. P, D1U and D1V are written through their native pointers in the same
  /// way as LocalD0.
  /// </summary>
  public void LocalD1(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2, ref gp_Pnt P, ref OCC.gp.gp_Vec D1U, ref OCC.gp.gp_Vec D1V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LocalD1(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(D1U), OCC.gp.gp_Vec.getCPtr(D1V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second-derivative form. It adds D2U, D2V and the mixed D2UV as caller-supplied outputs.
  /// </summary>
  public void LocalD2(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2, ref gp_Pnt P, ref OCC.gp.gp_Vec D1U, ref OCC.gp.gp_Vec D1V, ref OCC.gp.gp_Vec D2U, ref OCC.gp.gp_Vec D2V, ref OCC.gp.gp_Vec D2UV) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LocalD2(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(D1U), OCC.gp.gp_Vec.getCPtr(D1V), OCC.gp.gp_Vec.getCPtr(D2U), OCC.gp.gp_Vec.getCPtr(D2V), OCC.gp.gp_Vec.getCPtr(D2UV));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Third-derivative form. All ten output objects must already exist, because only their native
  /// pointers are passed.
  /// </summary>
  public void LocalD3(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2, ref gp_Pnt P, ref OCC.gp.gp_Vec D1U, ref OCC.gp.gp_Vec D1V, ref OCC.gp.gp_Vec D2U, ref OCC.gp.gp_Vec D2V, ref OCC.gp.gp_Vec D2UV, ref OCC.gp.gp_Vec D3U, ref OCC.gp.gp_Vec D3V, ref OCC.gp.gp_Vec D3UUV, ref OCC.gp.gp_Vec D3UVV) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LocalD3(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(D1U), OCC.gp.gp_Vec.getCPtr(D1V), OCC.gp.gp_Vec.getCPtr(D2U), OCC.gp.gp_Vec.getCPtr(D2V), OCC.gp.gp_Vec.getCPtr(D2UV), OCC.gp.gp_Vec.getCPtr(D3U), OCC.gp.gp_Vec.getCPtr(D3V), OCC.gp.gp_Vec.getCPtr(D3UUV), OCC.gp.gp_Vec.getCPtr(D3UVV));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning gp_Vec for the derivative of order Nu in U and Nv in V. No
  /// pending-exception check follows the call.
  /// </summary>
  public OCC.gp.gp_Vec LocalDN(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2, int Nu, int Nv) {
    OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LocalDN(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2, Nu, Nv), true);
    return ret;
  }

  /// <summary>
  /// Returns a new owning gp_Pnt instead of writing into a caller object as LocalD0 does.
  /// </summary>
  public gp_Pnt LocalValue(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2) {
    gp_Pnt ret = new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LocalValue(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2), true);
    return ret;
  }

  /// <summary>
  /// Overrides the base iso-curve method. The result is wrapped as a plain owning Geom_Curve
  /// whatever curve type the native side builds.
  /// </summary>
  public override Geom_Curve UIso(double U) {
    Geom_Curve ret = new Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UIso__SWIG_0(swigCPtr, U), true);
    return ret;
  }

  public override Geom_Curve VIso(double V) {
    Geom_Curve ret = new Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VIso__SWIG_0(swigCPtr, V), true);
    return ret;
  }

  /// <summary>
  /// Overload with CheckRational. It is not an override, so calls through a base-class reference
  /// reach only the one-argument form.
  /// </summary>
  public Geom_Curve UIso(double U, bool CheckRational) {
    Geom_Curve ret = new Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UIso__SWIG_1(swigCPtr, U, CheckRational), true);
    return ret;
  }

  public Geom_Curve VIso(double V, bool CheckRational) {
    Geom_Curve ret = new Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VIso__SWIG_1(swigCPtr, V, CheckRational), true);
    return ret;
  }

  /// <summary>
  /// Static call that needs no surface instance.
  /// </summary>
  public static int MaxDegree() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_MaxDegree();
    return ret;
  }

  /// <summary>
  /// UTolerance and VTolerance are ref outputs written by the native call from Tolerance3D.
  /// </summary>
  public void Resolution(double Tolerance3D, ref double UTolerance, ref double VTolerance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_Resolution(swigCPtr, Tolerance3D, ref UTolerance, ref VTolerance);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base's static member with new, so the name returned depends on the static type used
  /// at the call site.
  /// </summary>
  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_get_type_name();
    return ret;
  }

  /// <summary>
  /// Passes T's native pointer and always wraps the returned pointer as a new owning
  /// Geom_BSplineSurface, then checks for a pending exception.
  /// </summary>
  public static Geom_BSplineSurface DownCast(OCC.Standard.Standard_Transient T) {
    Geom_BSplineSurface ret = new Geom_BSplineSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, hides the base version, and returns an owning Standard_Type wrapper.
  /// </summary>
  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_TypeOf(), true);
    return ret;
  }

}
}
