/*
 * Exposes a native wire-data object, an ordered list of edges, to .NET. Every member forwards to
 * an entry point in OCCwrapCSharpPINVOKE, passing swigCPtr, which is the pointer to the native
 * instance held by the Standard_Transient base. Any native pointer that comes back is wrapped in a
 * new .NET object that owns it. Constructors and Init fill the list from a wire; Add, AddOriented,
 * Set, Remove, SetLast and Reverse edit it; the query members read it back, including rebuilding a
 * TopoDS_Wire. Calls that can fail natively are followed by a SWIGPendingException check, which
 * rethrows a stored native error as a .NET exception before any result is returned.
 */
using System;

namespace OCC.ShapeExtend
{
  /// <summary>
  /// Derives from Standard_Transient so instances live behind native handles; the base class keeps
  /// the native pointer and the ownership flag used by every member here.
  /// </summary>
  public class ShapeExtend_WireData : OCC.Standard.Standard_Transient
  {
    /// <summary>
    /// Wraps an existing native pointer; with cMemoryOwn true the wrapper becomes responsible for
    /// releasing it, and every factory path in this class passes true.
    /// </summary>
    public ShapeExtend_WireData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }

    /// <summary>
    /// Left empty, so this type adds no cleanup of its own beyond what the base class performs.
    /// </summary>
    protected override void disposeUnused()
    {
    }

private void ensureTransientInheritance() {
  checkTransientInheritance();
}
    /// <summary>
    /// Creates an empty native instance and takes ownership of it through the chained constructor.
    /// </summary>
    public ShapeExtend_WireData() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_WireData__SWIG_0(), true) {
    }

    /// <summary>
    /// The chained constructor wraps the returned pointer first, and only then is the pending
    /// native error checked and thrown; chained and theManifoldMode are forwarded unchanged.
    /// </summary>
    public ShapeExtend_WireData(OCC.TopoDS.TopoDS_Wire wire, bool chained, bool theManifoldMode) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_WireData__SWIG_1(OCC.TopoDS.TopoDS_Wire.getCPtr(wire), chained, theManifoldMode), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The shorter overloads call distinct native entry points, so defaults for the omitted flags
    /// are chosen on the native side, not here.
    /// </summary>
    public ShapeExtend_WireData(OCC.TopoDS.TopoDS_Wire wire, bool chained) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_WireData__SWIG_2(OCC.TopoDS.TopoDS_Wire.getCPtr(wire), chained), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public ShapeExtend_WireData(OCC.TopoDS.TopoDS_Wire wire) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_WireData__SWIG_3(OCC.TopoDS.TopoDS_Wire.getCPtr(wire)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Replaces this object's contents with those of other, which is itself handle-based and
    /// therefore passed through Standard_Transient.getCPtr.
    /// </summary>
    public void Init(ShapeExtend_WireData other) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Init__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(other));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The pending check sits between the call and the return, so a failed native load throws
    /// instead of yielding the bool result.
    /// </summary>
    public bool Init(OCC.TopoDS.TopoDS_Wire wire, bool chained, bool theManifoldMode) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Init__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(wire), chained, theManifoldMode);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Init(OCC.TopoDS.TopoDS_Wire wire, bool chained) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Init__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(wire), chained);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Init(OCC.TopoDS.TopoDS_Wire wire) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Init__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(wire));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Empties the edge list; this call is not followed by a pending-exception check.
    /// </summary>
    public void Clear() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Clear(swigCPtr);
    }

    /// <summary>
    /// enforce is forwarded as is; the parameterless overload reaches its own native entry point
    /// with the native default.
    /// </summary>
    public void ComputeSeams(bool enforce) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_ComputeSeams__SWIG_0(swigCPtr, enforce);
    }

    public void ComputeSeams() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_ComputeSeams__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// num is an edge rank in the native list; OCCT numbers edges from 1.
    /// </summary>
    public void SetLast(int num) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_SetLast(swigCPtr, num);
    }

    /// <summary>
    /// Acts on the native list in place and reads no arguments, so its effect depends entirely on
    /// the current edge order.
    /// </summary>
    public void SetDegeneratedLast() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_SetDegeneratedLast(swigCPtr);
    }

    /// <summary>
    /// atnum is the insertion rank; in OCCT an atnum of 0 appends at the end, which is what the
    /// overload without it does.
    /// </summary>
    public void Add(OCC.TopoDS.TopoDS_Edge edge, int atnum) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Add__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), atnum);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(OCC.TopoDS.TopoDS_Edge edge) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Add__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Adds every edge of a whole wire at rank atnum rather than a single edge.
    /// </summary>
    public void Add(OCC.TopoDS.TopoDS_Wire wire, int atnum) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Add__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(wire), atnum);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(OCC.TopoDS.TopoDS_Wire wire) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Add__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(wire));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Merges the edges held by another wire-data object; like Init(other), it is passed via
    /// Standard_Transient.getCPtr.
    /// </summary>
    public void Add(ShapeExtend_WireData wire, int atnum) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Add__SWIG_4(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(wire), atnum);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(ShapeExtend_WireData wire) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Add__SWIG_5(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(wire));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Accepts a generic shape, so the native side decides whether it is handled as an edge or a
    /// wire.
    /// </summary>
    public void Add(OCC.TopoDS.TopoDS_Shape shape, int atnum) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Add__SWIG_6(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), atnum);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(OCC.TopoDS.TopoDS_Shape shape) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Add__SWIG_7(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// mode is an int passed through unchanged; its meaning and its valid values are fixed
    /// natively.
    /// </summary>
    public void AddOriented(OCC.TopoDS.TopoDS_Edge edge, int mode) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_AddOriented__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), mode);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddOriented(OCC.TopoDS.TopoDS_Wire wire, int mode) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_AddOriented__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(wire), mode);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddOriented(OCC.TopoDS.TopoDS_Shape shape, int mode) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_AddOriented__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), mode);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// num is a 1-based rank; the parameterless overload uses a separate native entry point, which
    /// in OCCT removes the last edge.
    /// </summary>
    public void Remove(int num) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Remove__SWIG_0(swigCPtr, num);
    }

    public void Remove() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Remove__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Replaces the edge at rank num; the overload without num uses the native default rank.
    /// </summary>
    public void Set(OCC.TopoDS.TopoDS_Edge edge, int num) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Set__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), num);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Set(OCC.TopoDS.TopoDS_Edge edge) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Set__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reorders the list in place with no argument, so no pending-exception check follows.
    /// </summary>
    public void Reverse() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Reverse__SWIG_0(swigCPtr);
    }

    /// <summary>
    /// Variant that takes a face into account; unlike Reverse(), it checks for a pending native
    /// error.
    /// </summary>
    public void Reverse(OCC.TopoDS.TopoDS_Face face) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Reverse__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(face));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int NbEdges() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_NbEdges(swigCPtr);
    }

    /// <summary>
    /// Counts the edges kept apart from the main list, read back with NonmanifoldEdge and
    /// NonmanifoldEdges.
    /// </summary>
    public int NbNonManifoldEdges() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_NbNonManifoldEdges(swigCPtr);
    }

    /// <summary>
    /// The returned edge wrapper is built with the ownership flag set, so it owns the pointer
    /// handed back by the native call.
    /// </summary>
    public OCC.TopoDS.TopoDS_Edge NonmanifoldEdge(int num) {
      OCC.TopoDS.TopoDS_Edge ret = new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_NonmanifoldEdge(swigCPtr, num), true);
      return ret;
    }

    /// <summary>
    /// Returns all non-manifold edges as a handle-based sequence that the caller's wrapper owns.
    /// </summary>
    public OCC.TopTools.TopTools_HSequenceOfShape NonmanifoldEdges() {
      OCC.TopTools.TopTools_HSequenceOfShape ret = new OCC.TopTools.TopTools_HSequenceOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_NonmanifoldEdges(swigCPtr), true);
      return ret;
    }

    public bool ManifoldMode() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_ManifoldMode(swigCPtr);
    }

    /// <summary>
    /// num is a 1-based rank into the main list; the resulting wrapper owns the returned pointer.
    /// </summary>
    public OCC.TopoDS.TopoDS_Edge Edge(int num) {
      OCC.TopoDS.TopoDS_Edge ret = new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Edge(swigCPtr, num), true);
      return ret;
    }

    /// <summary>
    /// Returns the rank of edge in the list; in OCCT the result is 0 when the edge is not found.
    /// </summary>
    public int Index(OCC.TopoDS.TopoDS_Edge edge) {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Index(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsSeam(int num) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_IsSeam(swigCPtr, num);
    }

    /// <summary>
    /// Builds a new TopoDS_Wire from the current edges and wraps it with ownership.
    /// </summary>
    public OCC.TopoDS.TopoDS_Wire Wire() {
      OCC.TopoDS.TopoDS_Wire ret = new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Wire(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Also yields a wire from the current edges, but through a separate native construction route
    /// from Wire().
    /// </summary>
    public OCC.TopoDS.TopoDS_Wire WireAPIMake() {
      OCC.TopoDS.TopoDS_Wire ret = new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_WireAPIMake(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// The static new hides the base class's static member of the same name, so the type name
    /// reported is the native name of this class.
    /// </summary>
    public static new string get_type_name() {
      string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_get_type_name();
      return ret;
    }

    /// <summary>
    /// Asks the native side to downcast T's handle and wraps whatever pointer comes back as an
    /// owning ShapeExtend_WireData.
    /// </summary>
    public static new ShapeExtend_WireData DownCast(OCC.Standard.Standard_Transient T) {
      ShapeExtend_WireData ret = new ShapeExtend_WireData(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native type descriptor for this class in a new owning Standard_Type wrapper.
    /// </summary>
    public static new OCC.Standard.Standard_Type TypeOf() {
      OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_TypeOf(), true);
      return ret;
    }

  }

}
