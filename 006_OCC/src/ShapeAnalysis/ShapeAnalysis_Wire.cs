/*
 * Exposes a native wire-analysis object to C#. Each instance holds the swigCPtr pointer inherited
 * from Standard_Transient, and every instance method forwards that pointer and its converted
 * arguments to a matching static function on OCC.SWIG.OCCwrapCSharpPINVOKE. Wrapped arguments
 * cross as raw pointers from getCPtr, enums as int, and scalars or ref scalars directly. Every
 * call that passes a wrapped object, and also CheckNotchedEdges, then checks SWIGPendingException
 * and rethrows any exception the native layer queued. The class has no C# fields, so whatever
 * Init, Load and the setters establish lives natively and is seen by later calls on the same
 * instance.
 */
namespace OCC.ShapeAnalysis {
  /// <summary>
  /// Adds no fields of its own, so all state is native and two wrappers built over the same pointer
  /// observe the same object.
  /// </summary>
  public class ShapeAnalysis_Wire : OCC.Standard.Standard_Transient {
    /// <summary>
    /// Hands the pointer and ownership flag to the base unchanged; cMemoryOwn records whether this
    /// wrapper takes ownership of the native object, and every factory in this class passes true.
    /// </summary>
    public ShapeAnalysis_Wire(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      
    }

    /// <summary>
    /// Overrides the base hook with an empty body, so this class releases nothing beyond what the
    /// base class handles itself.
    /// </summary>
    protected override void disposeUnused() {
    }

    /// <summary>
    /// Forwards to the inherited checkTransientInheritance with no extra logic.
    /// </summary>
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Creates a fresh native object and takes ownership of it; unlike the two constructors below,
    /// it does not look for a pending native exception afterwards.
    /// </summary>
    public ShapeAnalysis_Wire() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_Wire__SWIG_0(), true) {
    }

    /// <summary>
    /// Builds the native object from a wire, a face and a precision in one step. The
    /// pending-exception check runs in the body, after the chained constructor has already stored
    /// the pointer, so on failure the caller never receives the instance.
    /// </summary>
    public ShapeAnalysis_Wire(OCC.TopoDS.TopoDS_Wire wire, OCC.TopoDS.TopoDS_Face face, double precision) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_Wire__SWIG_1(OCC.TopoDS.TopoDS_Wire.getCPtr(wire), OCC.TopoDS.TopoDS_Face.getCPtr(face), precision), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the wire form but takes ShapeExtend_WireData, passed through
    /// Standard_Transient.getCPtr, the same path used for every handle-type argument in this class
    /// such as surfaces and curves.
    /// </summary>
    public ShapeAnalysis_Wire(OCC.ShapeExtend.ShapeExtend_WireData sbwd, OCC.TopoDS.TopoDS_Face face, double precision) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_Wire__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(sbwd), OCC.TopoDS.TopoDS_Face.getCPtr(face), precision), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Re-initialises an existing instance through the native Init, so one object can be pointed at
    /// a new wire, face and precision without constructing another wrapper.
    /// </summary>
    public void Init(OCC.TopoDS.TopoDS_Wire wire, OCC.TopoDS.TopoDS_Face face, double precision) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_Init__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(wire), OCC.TopoDS.TopoDS_Face.getCPtr(face), precision);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// WireData counterpart of the Init above, with the same rethrow step after the call.
    /// </summary>
    public void Init(OCC.ShapeExtend.ShapeExtend_WireData sbwd, OCC.TopoDS.TopoDS_Face face, double precision) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_Init__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(sbwd), OCC.TopoDS.TopoDS_Face.getCPtr(face), precision);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes only the wire; the face and precision that Init also receives are supplied separately
    /// in this API, through SetFace or SetSurface and SetPrecision.
    /// </summary>
    public void Load(OCC.TopoDS.TopoDS_Wire wire) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_Load__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(wire));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Load(OCC.ShapeExtend.ShapeExtend_WireData sbwd) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_Load__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(sbwd));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends only the face's pointer; any exception the native side queues is rethrown here.
    /// </summary>
    public void SetFace(OCC.TopoDS.TopoDS_Face face) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_SetFace(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(face));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Supplies a Geom_Surface handle instead of a face; no location is passed, so placement is
    /// left to the native entry point, while the next overload sends a TopLoc_Location as well.
    /// </summary>
    public void SetSurface(OCC.Geom.Geom_Surface surface) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_SetSurface__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(surface));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetSurface(OCC.Geom.Geom_Surface surface, OCC.TopLoc.TopLoc_Location location) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_SetSurface__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(surface), OCC.TopLoc.TopLoc_Location.getCPtr(location));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only a double crosses, so no wrapped object is involved and no pending-exception check
    /// follows.
    /// </summary>
    public void SetPrecision(double precision) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_SetPrecision(swigCPtr, precision);
    }

    /// <summary>
    /// Forwarded with only the instance pointer; it changes native state that no C# field mirrors.
    /// </summary>
    public void ClearStatuses() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_ClearStatuses(swigCPtr);
    }

    /// <summary>
    /// IsLoaded and IsReady read native state afresh on each call; nothing is cached in C#.
    /// </summary>
    public bool IsLoaded() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_IsLoaded(swigCPtr);
    }

    public bool IsReady() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_IsReady(swigCPtr);
    }

    public double Precision() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_Precision(swigCPtr);
    }

    /// <summary>
    /// Wraps the returned pointer in a new ShapeExtend_WireData with ownership true, so every call
    /// yields a separate C# wrapper even when the native data is the same.
    /// </summary>
    public OCC.ShapeExtend.ShapeExtend_WireData WireData() {
      return new OCC.ShapeExtend.ShapeExtend_WireData(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_WireData(swigCPtr), true);
    }

    /// <summary>
    /// The num arguments of the per-edge checks below are passed unchanged, with no bounds check
    /// against this count on the C# side.
    /// </summary>
    public int NbEdges() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_NbEdges(swigCPtr);
    }

    /// <summary>
    /// Each call builds a new TopoDS_Face wrapper that owns the returned native value.
    /// </summary>
    public OCC.TopoDS.TopoDS_Face Face() {
      return new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_Face(swigCPtr), true);
    }

    /// <summary>
    /// Returns a ShapeAnalysis_Surface wrapper, also created with ownership true.
    /// </summary>
    public ShapeAnalysis_Surface Surface() {
      return new ShapeAnalysis_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_Surface(swigCPtr), true);
    }

    /// <summary>
    /// A single native call with only the instance pointer; its boolean result is returned
    /// unmodified.
    /// </summary>
    public bool Perform() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_Perform(swigCPtr);
    }

    /// <summary>
    /// Passes isClosed and mode3d straight through with no pending-exception check, unlike the
    /// CheckOrder forms further down that take a ShapeAnalysis_WireOrder.
    /// </summary>
    public bool CheckOrder(bool isClosed, bool mode3d) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_0(swigCPtr, isClosed, mode3d);
    }

    /// <summary>
    /// Each shorter overload calls its own native entry point with fewer arguments instead of
    /// delegating to a longer one, so whatever an omitted isClosed or mode3d becomes is decided
    /// natively, not here.
    /// </summary>
    public bool CheckOrder(bool isClosed) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_1(swigCPtr, isClosed);
    }

    public bool CheckOrder() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_2(swigCPtr);
    }

    /// <summary>
    /// prec is passed as is; the overload below omits it and lets its native entry point choose.
    /// </summary>
    public bool CheckConnected(double prec) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckConnected__SWIG_0(swigCPtr, prec);
    }

    public bool CheckConnected() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckConnected__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Same pattern as CheckConnected: precsmall is optional through the argument-free overload
    /// that follows.
    /// </summary>
    public bool CheckSmall(double precsmall) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckSmall__SWIG_0(swigCPtr, precsmall);
    }

    public bool CheckSmall() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckSmall__SWIG_1(swigCPtr);
    }

    public bool CheckEdgeCurves() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckEdgeCurves(swigCPtr);
    }

    /// <summary>
    /// The argument-free CheckDegenerated goes to __SWIG_0, while the per-edge forms further down
    /// use __SWIG_1 and __SWIG_2; the suffix only tells the native overloads apart.
    /// </summary>
    public bool CheckDegenerated() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckDegenerated__SWIG_0(swigCPtr);
    }

    /// <summary>
    /// prec is forwarded unchanged; the overload below sends no tolerance at all.
    /// </summary>
    public bool CheckClosed(double prec) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckClosed__SWIG_0(swigCPtr, prec);
    }

    public bool CheckClosed() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckClosed__SWIG_1(swigCPtr);
    }

    public bool CheckSelfIntersection() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckSelfIntersection(swigCPtr);
    }

    public bool CheckLacking() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckLacking__SWIG_0(swigCPtr);
    }

    /// <summary>
    /// CheckGaps3d and CheckGaps2d are separate native calls from CheckGap3d and CheckGap2d further
    /// down, which take an optional edge index.
    /// </summary>
    public bool CheckGaps3d() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckGaps3d(swigCPtr);
    }

    public bool CheckGaps2d() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckGaps2d(swigCPtr);
    }

    public bool CheckCurveGaps() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckCurveGaps(swigCPtr);
    }

    /// <summary>
    /// Passes the caller's ShapeAnalysis_WireOrder by pointer, so the native side works on that
    /// same object and the caller can inspect it afterwards; the result is held in ret so the
    /// pending-exception check can run before returning.
    /// </summary>
    public bool CheckOrder(ShapeAnalysis_WireOrder sawo, bool isClosed, bool mode3d) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_3(swigCPtr, ShapeAnalysis_WireOrder.getCPtr(sawo), isClosed, mode3d);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool CheckOrder(ShapeAnalysis_WireOrder sawo, bool isClosed) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_4(swigCPtr, ShapeAnalysis_WireOrder.getCPtr(sawo), isClosed);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool CheckOrder(ShapeAnalysis_WireOrder sawo) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_5(swigCPtr, ShapeAnalysis_WireOrder.getCPtr(sawo));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Per-edge form: num selects an edge and, like prec, is passed without validation.
    /// </summary>
    public bool CheckConnected(int num, double prec) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckConnected__SWIG_2(swigCPtr, num, prec);
    }

    public bool CheckConnected(int num) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckConnected__SWIG_3(swigCPtr, num);
    }

    public bool CheckSmall(int num, double precsmall) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckSmall__SWIG_2(swigCPtr, num, precsmall);
    }

    public bool CheckSmall(int num) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckSmall__SWIG_3(swigCPtr, num);
    }

    /// <summary>
    /// cf and cl are ref doubles marshalled by reference, so values written natively appear in the
    /// caller's variables; C1 and C2 go over only as handle pointers.
    /// </summary>
    public bool CheckSeam(int num, OCC.Geom2d.Geom2d_Curve C1, OCC.Geom2d.Geom2d_Curve C2, ref double cf, ref double cl) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckSeam__SWIG_0(swigCPtr, num, OCC.Standard.Standard_Transient.getCPtr(C1), OCC.Standard.Standard_Transient.getCPtr(C2), ref cf, ref cl);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool CheckSeam(int num) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckSeam__SWIG_1(swigCPtr, num);
    }

    /// <summary>
    /// dgnr1 and dgnr2 are declared ref, yet only their current objects' pointers are sent and the
    /// variables are never reassigned here, so the caller reads any output from the gp_Pnt2d
    /// objects it passed in.
    /// </summary>
    public bool CheckDegenerated(int num, ref OCC.gp.gp_Pnt2d dgnr1, ref OCC.gp.gp_Pnt2d dgnr2) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckDegenerated__SWIG_1(swigCPtr, num, OCC.gp.gp_Pnt2d.getCPtr(dgnr1), OCC.gp.gp_Pnt2d.getCPtr(dgnr2));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool CheckDegenerated(int num) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckDegenerated__SWIG_2(swigCPtr, num);
    }

    /// <summary>
    /// Per-edge gap query; the overload below sends no index.
    /// </summary>
    public bool CheckGap3d(int num) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckGap3d__SWIG_0(swigCPtr, num);
    }

    public bool CheckGap3d() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckGap3d__SWIG_1(swigCPtr);
    }

    public bool CheckGap2d(int num) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckGap2d__SWIG_0(swigCPtr, num);
    }

    public bool CheckGap2d() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckGap2d__SWIG_1(swigCPtr);
    }

    public bool CheckCurveGap(int num) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckCurveGap__SWIG_0(swigCPtr, num);
    }

    public bool CheckCurveGap() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckCurveGap__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// points2d and points3d are caller-supplied sequences; as with the points above, only their
    /// pointers cross and the ref keyword never rebinds them in this method.
    /// </summary>
    public bool CheckSelfIntersectingEdge(int num, ref OCC.IntRes2d.IntRes2d_SequenceOfIntersectionPoint points2d, ref OCC.TColgp.TColgp_SequenceOfPnt points3d) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckSelfIntersectingEdge__SWIG_0(swigCPtr, num, OCC.IntRes2d.IntRes2d_SequenceOfIntersectionPoint.getCPtr(points2d), OCC.TColgp.TColgp_SequenceOfPnt.getCPtr(points3d));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool CheckSelfIntersectingEdge(int num) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckSelfIntersectingEdge__SWIG_1(swigCPtr, num);
    }

    /// <summary>
    /// Same output pattern with a third sequence, errors, holding reals.
    /// </summary>
    public bool CheckIntersectingEdges(int num, ref OCC.IntRes2d.IntRes2d_SequenceOfIntersectionPoint points2d, ref OCC.TColgp.TColgp_SequenceOfPnt points3d, ref OCC.TColStd.TColStd_SequenceOfReal errors) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_0(swigCPtr, num, OCC.IntRes2d.IntRes2d_SequenceOfIntersectionPoint.getCPtr(points2d), OCC.TColgp.TColgp_SequenceOfPnt.getCPtr(points3d), OCC.TColStd.TColStd_SequenceOfReal.getCPtr(errors));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool CheckIntersectingEdges(int num) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_1(swigCPtr, num);
    }

    /// <summary>
    /// Pair form: takes two indices, num1 and num2, instead of one, plus the same three output
    /// sequences.
    /// </summary>
    public bool CheckIntersectingEdges(int num1, int num2, ref OCC.IntRes2d.IntRes2d_SequenceOfIntersectionPoint points2d, ref OCC.TColgp.TColgp_SequenceOfPnt points3d, ref OCC.TColStd.TColStd_SequenceOfReal errors) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_2(swigCPtr, num1, num2, OCC.IntRes2d.IntRes2d_SequenceOfIntersectionPoint.getCPtr(points2d), OCC.TColgp.TColgp_SequenceOfPnt.getCPtr(points3d), OCC.TColStd.TColStd_SequenceOfReal.getCPtr(errors));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool CheckIntersectingEdges(int num1, int num2) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_3(swigCPtr, num1, num2);
    }

    /// <summary>
    /// Tolerance is an input; p2d1 and p2d2 follow the same pointer-only ref pattern as the other
    /// gp_Pnt2d outputs.
    /// </summary>
    public bool CheckLacking(int num, double Tolerance, ref OCC.gp.gp_Pnt2d p2d1, ref OCC.gp.gp_Pnt2d p2d2) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckLacking__SWIG_1(swigCPtr, num, Tolerance, OCC.gp.gp_Pnt2d.getCPtr(p2d1), OCC.gp.gp_Pnt2d.getCPtr(p2d2));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool CheckLacking(int num, double Tolerance) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckLacking__SWIG_2(swigCPtr, num, Tolerance);
    }

    public bool CheckLacking(int num) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckLacking__SWIG_3(swigCPtr, num);
    }

    /// <summary>
    /// APIMake is forwarded as a bool; the shorter overload leaves its value to the native entry
    /// point.
    /// </summary>
    public bool CheckOuterBound(bool APIMake) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckOuterBound__SWIG_0(swigCPtr, APIMake);
    }

    public bool CheckOuterBound() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckOuterBound__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// shortNum and param are true ref scalars, so native writes reach the caller's variables
    /// directly; in both overloads this is the only check without wrapped arguments that still
    /// looks for a pending native exception.
    /// </summary>
    public bool CheckNotchedEdges(int num, ref int shortNum, ref double param, double Tolerance) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckNotchedEdges__SWIG_0(swigCPtr, num, ref shortNum, ref param, Tolerance);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool CheckNotchedEdges(int num, ref int shortNum, ref double param) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckNotchedEdges__SWIG_1(swigCPtr, num, ref shortNum, ref param);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike most checks here it receives a TopoDS_Wire argument explicitly, passed by pointer.
    /// </summary>
    public bool CheckSmallArea(OCC.TopoDS.TopoDS_Wire theWire) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckSmallArea(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(theWire));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// shape may be any TopoDS_Shape passed by pointer; prec is optional through the next overload.
    /// </summary>
    public bool CheckShapeConnect(OCC.TopoDS.TopoDS_Shape shape, double prec) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckShapeConnect__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), prec);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool CheckShapeConnect(OCC.TopoDS.TopoDS_Shape shape) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckShapeConnect__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// tailhead, tailtail, headtail and headhead are ref doubles written back to the caller; the
    /// shape and optional prec follow them in the argument list.
    /// </summary>
    public bool CheckShapeConnect(ref double tailhead, ref double tailtail, ref double headtail, ref double headhead, OCC.TopoDS.TopoDS_Shape shape, double prec) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckShapeConnect__SWIG_2(swigCPtr, ref tailhead, ref tailtail, ref headtail, ref headhead, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), prec);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool CheckShapeConnect(ref double tailhead, ref double tailtail, ref double headtail, ref double headhead, OCC.TopoDS.TopoDS_Shape shape) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckShapeConnect__SWIG_3(swigCPtr, ref tailhead, ref tailtail, ref headtail, ref headhead, OCC.TopoDS.TopoDS_Shape.getCPtr(shape));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// All four maps are caller-owned containers passed by pointer; the ref keyword never rebinds
    /// them, so results show up inside the maps the caller created.
    /// </summary>
    public bool CheckLoop(ref OCC.TopTools.TopTools_IndexedMapOfShape aMapLoopVertices, ref OCC.TopTools.TopTools_DataMapOfShapeListOfShape aMapVertexEdges, ref OCC.TopTools.TopTools_MapOfShape aMapSmallEdges, ref OCC.TopTools.TopTools_MapOfShape aMapSeemEdges) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckLoop(swigCPtr, OCC.TopTools.TopTools_IndexedMapOfShape.getCPtr(aMapLoopVertices), OCC.TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(aMapVertexEdges), OCC.TopTools.TopTools_MapOfShape.getCPtr(aMapSmallEdges), OCC.TopTools.TopTools_MapOfShape.getCPtr(aMapSeemEdges));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// theEdge1, theEdge2 and the three limits are inputs; theEdge11 through theEdge22 are ref
    /// edges of which only the pointers are sent, so the caller supplies edge objects and reads
    /// results from them.
    /// </summary>
    public bool CheckTail(OCC.TopoDS.TopoDS_Edge theEdge1, OCC.TopoDS.TopoDS_Edge theEdge2, double theMaxSine, double theMaxWidth, double theMaxTolerance, ref OCC.TopoDS.TopoDS_Edge theEdge11, ref OCC.TopoDS.TopoDS_Edge theEdge12, ref OCC.TopoDS.TopoDS_Edge theEdge21, ref OCC.TopoDS.TopoDS_Edge theEdge22) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckTail(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(theEdge1), OCC.TopoDS.TopoDS_Edge.getCPtr(theEdge2), theMaxSine, theMaxWidth, theMaxTolerance, OCC.TopoDS.TopoDS_Edge.getCPtr(theEdge11), OCC.TopoDS.TopoDS_Edge.getCPtr(theEdge12), OCC.TopoDS.TopoDS_Edge.getCPtr(theEdge21), OCC.TopoDS.TopoDS_Edge.getCPtr(theEdge22));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each Status query casts the ShapeExtend_Status enum to int for the native call, so the
    /// enum's numeric values must match the native ones; none of these queries checks for a pending
    /// exception.
    /// </summary>
    public bool StatusOrder(OCC.ShapeExtend.ShapeExtend_Status Status) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusOrder(swigCPtr, (int)Status);
    }

    public bool StatusConnected(OCC.ShapeExtend.ShapeExtend_Status Status) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusConnected(swigCPtr, (int)Status);
    }

    public bool StatusEdgeCurves(OCC.ShapeExtend.ShapeExtend_Status Status) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusEdgeCurves(swigCPtr, (int)Status);
    }

    public bool StatusDegenerated(OCC.ShapeExtend.ShapeExtend_Status Status) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusDegenerated(swigCPtr, (int)Status);
    }

    public bool StatusClosed(OCC.ShapeExtend.ShapeExtend_Status Status) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusClosed(swigCPtr, (int)Status);
    }

    public bool StatusSmall(OCC.ShapeExtend.ShapeExtend_Status Status) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusSmall(swigCPtr, (int)Status);
    }

    public bool StatusSelfIntersection(OCC.ShapeExtend.ShapeExtend_Status Status) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusSelfIntersection(swigCPtr, (int)Status);
    }

    public bool StatusLacking(OCC.ShapeExtend.ShapeExtend_Status Status) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusLacking(swigCPtr, (int)Status);
    }

    public bool StatusGaps3d(OCC.ShapeExtend.ShapeExtend_Status Status) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusGaps3d(swigCPtr, (int)Status);
    }

    public bool StatusGaps2d(OCC.ShapeExtend.ShapeExtend_Status Status) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusGaps2d(swigCPtr, (int)Status);
    }

    public bool StatusCurveGaps(OCC.ShapeExtend.ShapeExtend_Status Status) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusCurveGaps(swigCPtr, (int)Status);
    }

    public bool LastCheckStatus(OCC.ShapeExtend.ShapeExtend_Status Status) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_LastCheckStatus(swigCPtr, (int)Status);
    }

    /// <summary>
    /// The four distance getters each return a double from a separate native call; no values are
    /// cached on the C# side.
    /// </summary>
    public double MinDistance3d() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_MinDistance3d(swigCPtr);
    }

    public double MinDistance2d() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_MinDistance2d(swigCPtr);
    }

    public double MaxDistance3d() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_MaxDistance3d(swigCPtr);
    }

    public double MaxDistance2d() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_MaxDistance2d(swigCPtr);
    }

    /// <summary>
    /// Static, so no instance pointer is involved and it can be called without creating an object.
    /// </summary>
    public static string get_type_name() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_get_type_name();
    }

    /// <summary>
    /// Builds a new wrapper with cMemoryOwn true around whatever pointer the native downcast
    /// returns, alongside T's own wrapper, then checks for a pending exception before returning it.
    /// </summary>
    public static ShapeAnalysis_Wire DownCast(OCC.Standard.Standard_Transient T) {
      ShapeAnalysis_Wire ret = new ShapeAnalysis_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static like get_type_name; the Standard_Type wrapper it returns is also created with
    /// ownership true.
    /// </summary>
    public static OCC.Standard.Standard_Type TypeOf() {
      return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_TypeOf(), true);
    }
  }
}
