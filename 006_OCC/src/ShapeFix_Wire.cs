/*
 * Wraps a native wire-repair object so that C# code can drive it through OCCwrapCSharpPINVOKE.
 * Each public method passes the handle in swigCPtr, plus converted arguments, to exactly one
 * native function. Shapes and handles are reduced to raw pointers with getCPtr, and status enums
 * are cast to int. Native objects handed back are wrapped in new C# objects that own them. The
 * loaded wire, face, modes and statuses all live in the native object, so every call on one
 * instance shares that state.
 */
namespace OCC {
  namespace ShapeFix {
    using System;
    using OCC.SWIG;
    
    /// <summary>
    /// Declares no fields of its own; swigCPtr and disposal come from ShapeFix_Root, so all repair
    /// state sits on the native side.
    /// </summary>
    public class ShapeFix_Wire : ShapeFix_Root {
      /// <summary>
      /// Adopts an existing native pointer and passes cMemoryOwn through unchanged, so the caller
      /// decides ownership. The other constructors and DownCast reach the base through this one.
      /// </summary>
      public ShapeFix_Wire(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      }

      protected override void disposeUnused() { /* No unused resources to dispose in this class */ }

      private void ensureTransientInheritance() {
        checkTransientInheritance();
      }

      /// <summary>
      /// Creates an empty native object and passes true, so this wrapper becomes its owner. Unlike
      /// the three-argument form, it makes no pending-exception check.
      /// </summary>
      public ShapeFix_Wire() : this(OCCwrapCSharpPINVOKE.new_ShapeFix_Wire__SWIG_0(), true) {
      }
    
      /// <summary>
      /// The native object is created and wrapped through this(...) first, and only then is the
      /// pending flag tested. A native error therefore throws from this body after the base
      /// constructor has already run.
      /// </summary>
      public ShapeFix_Wire(OCC.TopoDS.TopoDS_Wire wire, OCC.TopoDS.TopoDS_Face face, double prec) : this(OCCwrapCSharpPINVOKE.new_ShapeFix_Wire__SWIG_1(OCC.TopoDS.TopoDS_Wire.getCPtr(wire), OCC.TopoDS.TopoDS_Face.getCPtr(face), prec), true) {
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }
    
      /// <summary>
      /// Calls that pass only the handle or plain values, like this one and ClearStatuses, skip the
      /// SWIGPendingException test. Only the constructor, Init, Load, SetFace, SetSurface,
      /// FixReorder(wi) and DownCast, which carry object arguments, test it.
      /// </summary>
      public void ClearModes() {
        OCCwrapCSharpPINVOKE.ShapeFix_Wire_ClearModes(swigCPtr);
      }
      
      public void ClearStatuses() {
        OCCwrapCSharpPINVOKE.ShapeFix_Wire_ClearStatuses(swigCPtr);
      }
      
      /// <summary>
      /// Re-targets the same native object at a new wire, face and precision, so no new wrapper is
      /// allocated. A native error is rethrown right after the call.
      /// </summary>
      public void Init(OCC.TopoDS.TopoDS_Wire wire, OCC.TopoDS.TopoDS_Face face, double prec) {
        OCCwrapCSharpPINVOKE.ShapeFix_Wire_Init__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(wire), OCC.TopoDS.TopoDS_Face.getCPtr(face), prec);
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// saw is converted through Standard_Transient.getCPtr, the base handle form, rather than a
      /// getCPtr of its own type.
      /// </summary>
      public void Init(OCC.ShapeAnalysis.ShapeAnalysis_Wire saw) {
        OCCwrapCSharpPINVOKE.ShapeFix_Wire_Init__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(saw));
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Both Load overloads forward one input. A TopoDS wire uses TopoDS_Wire.getCPtr, while
      /// ShapeExtend_WireData goes through Standard_Transient.getCPtr like the other handle types.
      /// </summary>
      public void Load(OCC.TopoDS.TopoDS_Wire wire) {
        OCCwrapCSharpPINVOKE.ShapeFix_Wire_Load__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(wire));
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }
      
      public void Load(OCC.ShapeExtend.ShapeExtend_WireData sbwd) {
        OCCwrapCSharpPINVOKE.ShapeFix_Wire_Load__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(sbwd));
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Changes only the face on the native object; the loaded wire is passed in separately
      /// through Init, Load or the constructor.
      /// </summary>
      public void SetFace(OCC.TopoDS.TopoDS_Face face) {
        OCCwrapCSharpPINVOKE.ShapeFix_Wire_SetFace(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(face));
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Leaves the location out of the call, so the native overload without one is used.
      /// </summary>
      public void SetSurface(OCC.Geom.Geom_Surface surf) {
        OCCwrapCSharpPINVOKE.ShapeFix_Wire_SetSurface__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(surf));
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Passes both the surface handle and a TopLoc_Location pointer, then checks for a native
      /// error.
      /// </summary>
      public void SetSurface(OCC.Geom.Geom_Surface surf, OCC.TopLoc.TopLoc_Location loc) {
        OCCwrapCSharpPINVOKE.ShapeFix_Wire_SetSurface__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(surf), OCC.TopLoc.TopLoc_Location.getCPtr(loc));
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// The double reaches native code unchanged, with no C# check; SetMaxTailWidth below behaves
      /// the same way.
      /// </summary>
      public void SetMaxTailAngle(double theMaxTailAngle) {
        OCCwrapCSharpPINVOKE.ShapeFix_Wire_SetMaxTailAngle(swigCPtr, theMaxTailAngle);
      }
      
      public void SetMaxTailWidth(double theMaxTailWidth) {
        OCCwrapCSharpPINVOKE.ShapeFix_Wire_SetMaxTailWidth(swigCPtr, theMaxTailWidth);
      }
      
      /// <summary>
      /// Reads a flag from the native object without changing it; IsReady works the same way.
      /// </summary>
      public bool IsLoaded() {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_IsLoaded(swigCPtr);
        return ret;
      }
      
      public bool IsReady() {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_IsReady(swigCPtr);
        return ret;
      }
      
      /// <summary>
      /// Returns the native edge count as a plain int, with no wrapping and no exception check.
      /// </summary>
      public int NbEdges() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_NbEdges(swigCPtr);
        return ret;
      }
      
      /// <summary>
      /// Each call wraps the returned pointer in a new owning TopoDS_Wire. Two calls therefore give
      /// two distinct C# objects, even when both describe the same wire.
      /// </summary>
      public OCC.TopoDS.TopoDS_Wire Wire() {
        OCC.TopoDS.TopoDS_Wire ret = new OCC.TopoDS.TopoDS_Wire(OCCwrapCSharpPINVOKE.ShapeFix_Wire_Wire(swigCPtr), true);
        return ret;
      }
      
      /// <summary>
      /// Goes through a separate native entry point from Wire(), but the result is wrapped the same
      /// way, as a new owning TopoDS_Wire.
      /// </summary>
      public OCC.TopoDS.TopoDS_Wire WireAPIMake() {
        OCC.TopoDS.TopoDS_Wire ret = new OCC.TopoDS.TopoDS_Wire(OCCwrapCSharpPINVOKE.ShapeFix_Wire_WireAPIMake(swigCPtr), true);
        return ret;
      }
      
      /// <summary>
      /// The analyser comes back as a new owning ShapeAnalysis_Wire wrapper around the pointer the
      /// native side returns.
      /// </summary>
      public OCC.ShapeAnalysis.ShapeAnalysis_Wire Analyzer() {
        OCC.ShapeAnalysis.ShapeAnalysis_Wire ret = new OCC.ShapeAnalysis.ShapeAnalysis_Wire(OCCwrapCSharpPINVOKE.ShapeFix_Wire_Analyzer(swigCPtr), true);
        return ret;
      }
      
      /// <summary>
      /// Like Analyzer, this returns a fresh owning wrapper on every call; the native edge data
      /// itself is not copied on the C# side.
      /// </summary>
      public OCC.ShapeExtend.ShapeExtend_WireData WireData() {
        OCC.ShapeExtend.ShapeExtend_WireData ret = new OCC.ShapeExtend.ShapeExtend_WireData(OCCwrapCSharpPINVOKE.ShapeFix_Wire_WireData(swigCPtr), true);
        return ret;
      }
      
      /// <summary>
      /// Returns the current face as a new owning TopoDS_Face. The face set earlier through
      /// SetFace, Init or the constructor comes back in a new wrapper, not the caller's object.
      /// </summary>
      public OCC.TopoDS.TopoDS_Face Face() {
        OCC.TopoDS.TopoDS_Face ret = new OCC.TopoDS.TopoDS_Face(OCCwrapCSharpPINVOKE.ShapeFix_Wire_Face(swigCPtr), true);
        return ret;
      }
      
      /// <summary>
      /// The mode getters from here down to FixTailMode only read values. This class offers no
      /// setter for any of them; ClearModes is its only way to change them.
      /// </summary>
      public bool ModifyTopologyMode() {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_ModifyTopologyMode(swigCPtr);
        return ret;
      }
      
      public bool ModifyGeometryMode() {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_ModifyGeometryMode(swigCPtr);
        return ret;
      }
      
      /// <summary>
      /// Unlike ModifyTopologyMode and ModifyGeometryMode, this getter returns int. So do
      /// FixReorderMode and every Fix*Mode getter after it, so callers get the raw native integer
      /// rather than a flag.
      /// </summary>
      public int ModifyRemoveLoopMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_ModifyRemoveLoopMode(swigCPtr);
        return ret;
      }
      
      /// <summary>
      /// ClosedWireMode and PreferencePCurveMode are bool. FixGapsByRangesMode below is the last
      /// bool mode before the int-returning Fix*Mode run.
      /// </summary>
      public bool ClosedWireMode() {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_ClosedWireMode(swigCPtr);
        return ret;
      }
      
      public bool PreferencePCurveMode() {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_PreferencePCurveMode(swigCPtr);
        return ret;
      }
      
      public bool FixGapsByRangesMode() {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixGapsByRangesMode(swigCPtr);
        return ret;
      }
      
      public int FixReorderMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixReorderMode(swigCPtr);
        return ret;
      }
      
      public int FixSmallMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixSmallMode(swigCPtr);
        return ret;
      }
      
      public int FixConnectedMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixConnectedMode(swigCPtr);
        return ret;
      }
      
      public int FixEdgeCurvesMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixEdgeCurvesMode(swigCPtr);
        return ret;
      }
      
      public int FixDegeneratedMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixDegeneratedMode(swigCPtr);
        return ret;
      }
      
      public int FixSelfIntersectionMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixSelfIntersectionMode(swigCPtr);
        return ret;
      }
      
      public int FixLackingMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixLackingMode(swigCPtr);
        return ret;
      }
      
      /// <summary>
      /// The 3d and 2d gap modes are read separately, matching the separate FixGaps3d and FixGaps2d
      /// calls and status queries further down.
      /// </summary>
      public int FixGaps3dMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixGaps3dMode(swigCPtr);
        return ret;
      }
      
      public int FixGaps2dMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixGaps2dMode(swigCPtr);
        return ret;
      }
      
      public int FixReversed2dMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixReversed2dMode(swigCPtr);
        return ret;
      }
      
      public int FixRemovePCurveMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixRemovePCurveMode(swigCPtr);
        return ret;
      }
      
      public int FixAddPCurveMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixAddPCurveMode(swigCPtr);
        return ret;
      }
      
      public int FixRemoveCurve3dMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixRemoveCurve3dMode(swigCPtr);
        return ret;
      }
      
      public int FixAddCurve3dMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixAddCurve3dMode(swigCPtr);
        return ret;
      }
      
      public int FixSeamMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixSeamMode(swigCPtr);
        return ret;
      }
      
      public int FixShiftedMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixShiftedMode(swigCPtr);
        return ret;
      }
      
      public int FixSameParameterMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixSameParameterMode(swigCPtr);
        return ret;
      }
      
      public int FixVertexToleranceMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixVertexToleranceMode(swigCPtr);
        return ret;
      }
      
      public int FixNotchedEdgesMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixNotchedEdgesMode(swigCPtr);
        return ret;
      }
      
      public int FixSelfIntersectingEdgeMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixSelfIntersectingEdgeMode(swigCPtr);
        return ret;
      }
      
      public int FixIntersectingEdgesMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixIntersectingEdgesMode(swigCPtr);
        return ret;
      }
      
      public int FixNonAdjacentIntersectingEdgesMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixNonAdjacentIntersectingEdgesMode(swigCPtr);
        return ret;
      }
      
      /// <summary>
      /// Last of the read-only mode getters. By name it pairs with FixTails, StatusFixTails and the
      /// two tail setters above.
      /// </summary>
      public int FixTailMode() {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixTailMode(swigCPtr);
        return ret;
      }
      
      /// <summary>
      /// Runs the whole native repair and returns its bool. The Fix methods below each forward to
      /// their own native function on the same handle.
      /// </summary>
      public bool Perform() {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_Perform(swigCPtr);
        return ret;
      }
      
      /// <summary>
      /// The no-argument form uses the native object's own data. The overload that takes a
      /// ShapeAnalysis_WireOrder comes later and also checks for native errors.
      /// </summary>
      public bool FixReorder() {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixReorder__SWIG_0(swigCPtr);
        return ret;
      }
      
      /// <summary>
      /// This whole-wire form returns int, while the form that takes an edge index num returns
      /// bool.
      /// </summary>
      public int FixSmall(bool lockvtx, double precsmall) {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixSmall__SWIG_0(swigCPtr, lockvtx, precsmall);
        return ret;
      }
      
      /// <summary>
      /// Omits precsmall, so the native overload without it decides the precision.
      /// </summary>
      public int FixSmall(bool lockvtx) {
        int ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixSmall__SWIG_1(swigCPtr, lockvtx);
        return ret;
      }
      
      /// <summary>
      /// FixConnected comes in three forms: with prec, with nothing, and with an edge index plus
      /// prec. Only the last targets one position.
      /// </summary>
      public bool FixConnected(double prec) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixConnected__SWIG_0(swigCPtr, prec);
        return ret;
      }
      
      public bool FixConnected() {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixConnected__SWIG_1(swigCPtr);
        return ret;
      }
      
      public bool FixEdgeCurves() {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixEdgeCurves(swigCPtr);
        return ret;
      }
      
      public bool FixDegenerated() {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixDegenerated__SWIG_0(swigCPtr);
        return ret;
      }
      
      public bool FixSelfIntersection() {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixSelfIntersection(swigCPtr);
        return ret;
      }
      
      public bool FixLacking(bool force) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixLacking__SWIG_0(swigCPtr, force);
        return ret;
      }
      
      public bool FixLacking() {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixLacking__SWIG_1(swigCPtr);
        return ret;
      }
      
      /// <summary>
      /// With prec the given precision is forwarded; the no-argument overload below leaves it to
      /// the native side.
      /// </summary>
      public bool FixClosed(double prec) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixClosed__SWIG_0(swigCPtr, prec);
        return ret;
      }
      
      public bool FixClosed() {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixClosed__SWIG_1(swigCPtr);
        return ret;
      }
      
      public bool FixGaps3d() {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixGaps3d(swigCPtr);
        return ret;
      }
      
      public bool FixGaps2d() {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixGaps2d(swigCPtr);
        return ret;
      }
      
      /// <summary>
      /// Passes an explicit order object by pointer. Because it carries an object argument, it
      /// tests the pending-exception flag before returning.
      /// </summary>
      public bool FixReorder(OCC.ShapeAnalysis.ShapeAnalysis_WireOrder wi) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixReorder__SWIG_1(swigCPtr, OCC.ShapeAnalysis.ShapeAnalysis_WireOrder.getCPtr(wi));
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      /// <summary>
      /// Repairs one position num instead of the whole wire, so it returns bool rather than the int
      /// of the whole-wire overloads.
      /// </summary>
      public bool FixSmall(int num, bool lockvtx, double precsmall) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixSmall__SWIG_2(swigCPtr, num, lockvtx, precsmall);
        return ret;
      }
      
      public bool FixConnected(int num, double prec) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixConnected__SWIG_2(swigCPtr, num, prec);
        return ret;
      }
      
      /// <summary>
      /// Takes an edge index num; there is no whole-wire FixSeam in this class.
      /// </summary>
      public bool FixSeam(int num) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixSeam(swigCPtr, num);
        return ret;
      }
      
      public bool FixShifted() {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixShifted(swigCPtr);
        return ret;
      }
      
      public bool FixDegenerated(int num) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixDegenerated__SWIG_1(swigCPtr, num);
        return ret;
      }
      
      /// <summary>
      /// The force flag is forwarded as given; FixLacking(num) below omits it, so the native
      /// overload without force is used.
      /// </summary>
      public bool FixLacking(int num, bool force) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixLacking__SWIG_2(swigCPtr, num, force);
        return ret;
      }
      
      public bool FixLacking(int num) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixLacking__SWIG_3(swigCPtr, num);
        return ret;
      }
      
      public bool FixNotchedEdges() {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixNotchedEdges(swigCPtr);
        return ret;
      }
      
      /// <summary>
      /// convert is forwarded as given, and FixGap3d(num) omits it. FixGap2d mirrors this pair for
      /// the 2d case.
      /// </summary>
      public bool FixGap3d(int num, bool convert) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixGap3d__SWIG_0(swigCPtr, num, convert);
        return ret;
      }
      
      public bool FixGap3d(int num) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixGap3d__SWIG_1(swigCPtr, num);
        return ret;
      }
      
      public bool FixGap2d(int num, bool convert) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixGap2d__SWIG_0(swigCPtr, num, convert);
        return ret;
      }
      
      public bool FixGap2d(int num) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixGap2d__SWIG_1(swigCPtr, num);
        return ret;
      }
      
      /// <summary>
      /// Runs the tail repair; its outcome is read afterwards through StatusFixTails.
      /// </summary>
      public bool FixTails() {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixTails(swigCPtr);
        return ret;
      }
      
      /// <summary>
      /// Casts the ShapeExtend_Status to its int value, so a member whose C# value is 3 reaches
      /// native code as 3. Every Status query relies on the C# enum numbering matching the native
      /// one; renumbering it would test the wrong status.
      /// </summary>
      public bool StatusReorder(OCC.ShapeExtend.ShapeExtend_Status status) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusReorder(swigCPtr, (int)status);
        return ret;
      }
      
      public bool StatusSmall(OCC.ShapeExtend.ShapeExtend_Status status) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusSmall(swigCPtr, (int)status);
        return ret;
      }
      
      public bool StatusConnected(OCC.ShapeExtend.ShapeExtend_Status status) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusConnected(swigCPtr, (int)status);
        return ret;
      }
      
      public bool StatusEdgeCurves(OCC.ShapeExtend.ShapeExtend_Status status) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusEdgeCurves(swigCPtr, (int)status);
        return ret;
      }
      
      public bool StatusDegenerated(OCC.ShapeExtend.ShapeExtend_Status status) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusDegenerated(swigCPtr, (int)status);
        return ret;
      }
      
      public bool StatusSelfIntersection(OCC.ShapeExtend.ShapeExtend_Status status) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusSelfIntersection(swigCPtr, (int)status);
        return ret;
      }
      
      public bool StatusLacking(OCC.ShapeExtend.ShapeExtend_Status status) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusLacking(swigCPtr, (int)status);
        return ret;
      }
      
      public bool StatusClosed(OCC.ShapeExtend.ShapeExtend_Status status) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusClosed(swigCPtr, (int)status);
        return ret;
      }
      
      public bool StatusGaps3d(OCC.ShapeExtend.ShapeExtend_Status status) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusGaps3d(swigCPtr, (int)status);
        return ret;
      }
      
      public bool StatusGaps2d(OCC.ShapeExtend.ShapeExtend_Status status) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusGaps2d(swigCPtr, (int)status);
        return ret;
      }
      
      public bool StatusNotches(OCC.ShapeExtend.ShapeExtend_Status status) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusNotches(swigCPtr, (int)status);
        return ret;
      }
      
      /// <summary>
      /// Unlike the other status queries, this takes no status argument and returns a single bool
      /// from native code.
      /// </summary>
      public bool StatusRemovedSegment() {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusRemovedSegment(swigCPtr);
        return ret;
      }
      
      public bool StatusFixTails(OCC.ShapeExtend.ShapeExtend_Status status) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusFixTails(swigCPtr, (int)status);
        return ret;
      }
      
      /// <summary>
      /// Uses the same enum-to-int cast as the other status queries, but reads a separate native
      /// query, not one tied to a named fix.
      /// </summary>
      public bool LastFixStatus(OCC.ShapeExtend.ShapeExtend_Status status) {
        bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_LastFixStatus(swigCPtr, (int)status);
        return ret;
      }
      
      /// <summary>
      /// Returns a new owning ShapeFix_Edge wrapper. Its type sits in the same ShapeFix namespace,
      /// so it is named without qualification.
      /// </summary>
      public ShapeFix_Edge FixEdgeTool() {
        ShapeFix_Edge ret = new ShapeFix_Edge(OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixEdgeTool(swigCPtr), true);
        return ret;
      }
    
      /// <summary>
      /// Static, so it needs no instance or handle; it returns the string straight from native
      /// code.
      /// </summary>
      public static string get_type_name() {
        string ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_get_type_name();
        return ret;
      }
      
      /// <summary>
      /// T is passed as a base Standard_Transient pointer. The result is wrapped as an owning
      /// ShapeFix_Wire before the pending flag is tested, and the exception, if any, is thrown
      /// after that.
      /// </summary>
      public static ShapeFix_Wire DownCast(OCC.Standard.Standard_Transient T) {
        ShapeFix_Wire ret = new ShapeFix_Wire(OCCwrapCSharpPINVOKE.ShapeFix_Wire_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      /// <summary>
      /// Static, like get_type_name; each call wraps the returned type descriptor in a new owning
      /// Standard_Type.
      /// </summary>
      public static OCC.Standard.Standard_Type TypeOf() {
        OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeFix_Wire_TypeOf(), true);
        return ret;
      }
    
    }
  }
}
