/*
 * Wraps a native sewing object so .NET code can join separate shapes into one connected shape
 * through the P/Invoke layer. Every member forwards swigCPtr, the native address held by the
 * Standard_Transient base, to a matching entry point. Shapes are fed in with Load and Add, Perform
 * runs the sewing, and the counters and index accessors then read results kept inside the native
 * object. The mode and tolerance getter/setter pairs change settings on that same native object.
 * Most calls that take an object argument check SWIGPendingException afterwards, so a native error
 * reappears as a .NET exception on the calling thread.
 */
namespace OCC {
namespace BRepBuilderAPI {
using System;

public class BRepBuilderAPI_Sewing : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether this wrapper frees the native
  /// object, so pass false for a pointer that something else still owns.
  /// </summary>
  public BRepBuilderAPI_Sewing(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this class adds no cleanup of its own beyond whatever the base performs.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Hides the base member with a private one that only runs checkTransientInheritance.
  /// </summary>
  new private void ensureTransientInheritance() {       checkTransientInheritance();     }

  /// <summary>
  /// Each public constructor creates a new native object and passes true for ownership, so the
  /// wrapper is responsible for freeing it. Each shorter overload calls a different native entry
  /// point, which receives only the arguments given.
  /// </summary>
  public BRepBuilderAPI_Sewing(double tolerance, bool option1, bool option2, bool option3, bool option4) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Sewing__SWIG_0(tolerance, option1, option2, option3, option4), true) {
  }
  public BRepBuilderAPI_Sewing(double tolerance, bool option1, bool option2, bool option3) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Sewing__SWIG_1(tolerance, option1, option2, option3), true) {
  }
  public BRepBuilderAPI_Sewing(double tolerance, bool option1, bool option2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Sewing__SWIG_2(tolerance, option1, option2), true) {
  }
  public BRepBuilderAPI_Sewing(double tolerance, bool option1) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Sewing__SWIG_3(tolerance, option1), true) {
  }
  public BRepBuilderAPI_Sewing(double tolerance) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Sewing__SWIG_4(tolerance), true) {
  }
  /// <summary>
  /// No tolerance or options are passed here at all, so every setting comes from the native side.
  /// </summary>
  public BRepBuilderAPI_Sewing() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Sewing__SWIG_5(), true) {
  }

  /// <summary>
  /// The Init overloads reuse the existing native object instead of allocating a new one,
  /// forwarding tolerance and any options the same way the constructor overloads do.
  /// </summary>
  public void Init(double tolerance, bool option1, bool option2, bool option3, bool option4) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Init__SWIG_0(swigCPtr, tolerance, option1, option2, option3, option4);
  }

  public void Init(double tolerance, bool option1, bool option2, bool option3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Init__SWIG_1(swigCPtr, tolerance, option1, option2, option3);
  }

  public void Init(double tolerance, bool option1, bool option2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Init__SWIG_2(swigCPtr, tolerance, option1, option2);
  }

  public void Init(double tolerance, bool option1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Init__SWIG_3(swigCPtr, tolerance, option1);
  }

  public void Init(double tolerance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Init__SWIG_4(swigCPtr, tolerance);
  }

  /// <summary>
  /// Passes only the pointer, mirroring the parameterless constructor.
  /// </summary>
  public void Init() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Init__SWIG_5(swigCPtr);
  }

  /// <summary>
  /// Hands the shape's native pointer over; if the native call raised an error it is rethrown right
  /// after, before any later call runs.
  /// </summary>
  public void Load(OCC.TopoDS.TopoDS_Shape shape) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Load(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same exception check as Load; call Add once for each shape that should take part before
  /// calling Perform.
  /// </summary>
  public void Add(OCC.TopoDS.TopoDS_Shape shape) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Add(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the progress indicator as a Standard_Transient pointer, then rethrows any pending
  /// native error.
  /// </summary>
  public void Perform(OCC.Message.Message_ProgressIndicator thePI) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Perform__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePI));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the overload above, this one does not check for a pending exception after the call.
  /// </summary>
  public void Perform() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Perform__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns a new wrapper that owns its native result, so disposing it does not affect the sewing
  /// object.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape SewedShape() {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SewedShape(swigCPtr), true);
  }

  /// <summary>
  /// Replaces the reshape context used by the native object; the pending-exception check follows
  /// because an object pointer is passed.
  /// </summary>
  public void SetContext(OCC.BRepTools.BRepTools_ReShape theContext) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SetContext(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theContext));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.BRepTools.BRepTools_ReShape GetContext() {
    // The returned context wrapper is created with ownership true.
    return new OCC.BRepTools.BRepTools_ReShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_GetContext(swigCPtr), true);
  }

  /// <summary>
  /// Count of free edges; use it to bound the index given to FreeEdge.
  /// </summary>
  public int NbFreeEdges() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_NbFreeEdges(swigCPtr);
  }

  /// <summary>
  /// Each call builds a fresh owning TopoDS_Edge wrapper, so repeated calls with the same index
  /// give distinct .NET objects.
  /// </summary>
  public OCC.TopoDS.TopoDS_Edge FreeEdge(int index) {
    return new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_FreeEdge(swigCPtr, index), true);
  }

  /// <summary>
  /// NbMultipleEdges and MultipleEdge pair the same way as the free-edge members above.
  /// </summary>
  public int NbMultipleEdges() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_NbMultipleEdges(swigCPtr);
  }

  public OCC.TopoDS.TopoDS_Edge MultipleEdge(int index) {
    return new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_MultipleEdge(swigCPtr, index), true);
  }

  /// <summary>
  /// NbContigousEdges bounds the index accepted by ContigousEdge and ContigousEdgeCouple.
  /// </summary>
  public int NbContigousEdges() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_NbContigousEdges(swigCPtr);
  }

  public OCC.TopoDS.TopoDS_Edge ContigousEdge(int index) {
    return new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_ContigousEdge(swigCPtr, index), true);
  }

  /// <summary>
  /// Unlike the other accessors, the list wrapper is created with ownership false and given this
  /// sewing object, so its native list is not freed by the list wrapper and its lifetime is tied to
  /// this object.
  /// </summary>
  public OCC.TopTools.TopTools_ListOfShape ContigousEdgeCouple(int index) {
    return new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_ContigousEdgeCouple(swigCPtr, index), false, this);
  }

  /// <summary>
  /// Stores the native answer first, checks for a pending native exception, then returns, so an
  /// error is never hidden behind a false result.
  /// </summary>
  public bool IsSectionBound(OCC.TopoDS.TopoDS_Edge section) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_IsSectionBound(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(section));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopoDS.TopoDS_Edge SectionToBoundary(OCC.TopoDS.TopoDS_Edge section) {
    // The edge wrapper is built before the exception check; if a native error is pending, that
    // wrapper is discarded and the exception is thrown instead.
    OCC.TopoDS.TopoDS_Edge ret = new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SectionToBoundary(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(section)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count used to bound the index given to DegeneratedShape.
  /// </summary>
  public int NbDegeneratedShapes() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_NbDegeneratedShapes(swigCPtr);
  }

  public OCC.TopoDS.TopoDS_Shape DegeneratedShape(int index) {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_DegeneratedShape(swigCPtr, index), true);
  }

  /// <summary>
  /// IsDegenerated, IsModified and IsModifiedSubShape all follow the same store, check, then return
  /// order.
  /// </summary>
  public bool IsDegenerated(OCC.TopoDS.TopoDS_Shape shape) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_IsDegenerated(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsModified(OCC.TopoDS.TopoDS_Shape shape) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_IsModified(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper; check IsModified first when the caller needs to know whether the
  /// shape changed.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape Modified(OCC.TopoDS.TopoDS_Shape shape) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Modified(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsModifiedSubShape(OCC.TopoDS.TopoDS_Shape shape) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_IsModifiedSubShape(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sub-shape counterpart of Modified, paired with IsModifiedSubShape.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape ModifiedSubShape(OCC.TopoDS.TopoDS_Shape shape) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_ModifiedSubShape(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native dump with no arguments and no exception check.
  /// </summary>
  public void Dump() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Dump(swigCPtr);
  }

  /// <summary>
  /// Count used to bound the index given to DeletedFace.
  /// </summary>
  public int NbDeletedFaces() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_NbDeletedFaces(swigCPtr);
  }

  public OCC.TopoDS.TopoDS_Face DeletedFace(int index) {
    return new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_DeletedFace(swigCPtr, index), true);
  }

  /// <summary>
  /// Overload taking an extra index that is passed to the native side unchanged; both overloads
  /// return an owning face wrapper and rethrow pending native errors.
  /// </summary>
  public OCC.TopoDS.TopoDS_Face WhichFace(OCC.TopoDS.TopoDS_Edge theEdg, int index) {
    OCC.TopoDS.TopoDS_Face ret = new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_WhichFace__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(theEdg), index), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopoDS.TopoDS_Face WhichFace(OCC.TopoDS.TopoDS_Edge theEdg) {
    OCC.TopoDS.TopoDS_Face ret = new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_WhichFace__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(theEdg)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The remaining getter/setter pairs read and write settings stored on the native object; each
  /// setter has no exception check, so a bad value is not reported here.
  /// </summary>
  public bool SameParameterMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SameParameterMode(swigCPtr);
  }

  public void SetSameParameterMode(bool SameParameterMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SetSameParameterMode(swigCPtr, SameParameterMode);
  }

  public double Tolerance() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Tolerance(swigCPtr);
  }

  /// <summary>
  /// Sets the main tolerance; MinTolerance and MaxTolerance below are separate values with their
  /// own setters.
  /// </summary>
  public void SetTolerance(double theToler) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SetTolerance(swigCPtr, theToler);
  }

  public double MinTolerance() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_MinTolerance(swigCPtr);
  }

  public void SetMinTolerance(double theMinToler) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SetMinTolerance(swigCPtr, theMinToler);
  }

  public double MaxTolerance() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_MaxTolerance(swigCPtr);
  }

  public void SetMaxTolerance(double theMaxToler) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SetMaxTolerance(swigCPtr, theMaxToler);
  }

  /// <summary>
  /// The boolean modes each have a getter and a setter; changing one after Perform does not rerun
  /// the sewing by itself.
  /// </summary>
  public bool FaceMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_FaceMode(swigCPtr);
  }

  public void SetFaceMode(bool theFaceMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SetFaceMode(swigCPtr, theFaceMode);
  }

  public bool FloatingEdgesMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_FloatingEdgesMode(swigCPtr);
  }

  public void SetFloatingEdgesMode(bool theFloatingEdgesMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SetFloatingEdgesMode(swigCPtr, theFloatingEdgesMode);
  }

  public bool LocalTolerancesMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_LocalTolerancesMode(swigCPtr);
  }

  public void SetLocalTolerancesMode(bool theLocalTolerancesMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SetLocalTolerancesMode(swigCPtr, theLocalTolerancesMode);
  }

  /// <summary>
  /// Setter placed before its getter here, unlike the other pairs; the order has no effect on
  /// behaviour.
  /// </summary>
  public void SetNonManifoldMode(bool theNonManifoldMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SetNonManifoldMode(swigCPtr, theNonManifoldMode);
  }

  public bool NonManifoldMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_NonManifoldMode(swigCPtr);
  }

  /// <summary>
  /// Static call that needs no instance pointer.
  /// </summary>
  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_get_type_name();
  }

  static public BRepBuilderAPI_Sewing DownCast(OCC.Standard.Standard_Transient T) {
    // Wraps the native down-cast result with ownership true and rethrows any pending native error
    // before returning.
    BRepBuilderAPI_Sewing ret = new BRepBuilderAPI_Sewing(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public OCC.Standard.Standard_Type TypeOf() {
    // Returns an owning Standard_Type wrapper for the native type descriptor.
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_TypeOf(), true);
  }
}

}
}
