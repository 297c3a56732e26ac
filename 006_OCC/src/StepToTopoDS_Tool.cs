/*
 * Wraps a native tool that stores bindings from STEP data to TopoDS results: topological items to
 * shapes, point pairs to edges, and Cartesian points to vertices. Set it up with the two-argument
 * constructor, or with the default constructor followed by Init, passing a DataMapOfTRI and a
 * transient process. Each key kind has its own IsBound, Bind and Find calls, and edge and vertex
 * bindings have separate Clear calls. The tool also carries a ComputePCurve flag, AddContinuity
 * overloads for surfaces, 3D curves and 2D curves, and nine integer counters.
 */
namespace OCC {
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;

public class StepToTopoDS_Tool : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must delete the native tool; false for views into memory owned
  /// elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning wrappers, so the owner is not collected while this view points into
  /// it.
  /// </summary>
  protected object swigParent;

  public StepToTopoDS_Tool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_Tool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(StepToTopoDS_Tool obj) {
    // A null tool becomes a zero pointer rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_Tool() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing the owner flag before the delete and zeroing the handle make repeated Dispose
    // calls, including the finalizer's, delete the native tool once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_Tool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Leaves Map and TP to a later Init call.
  /// </summary>
  public StepToTopoDS_Tool() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_Tool__SWIG_0(), true) {
  }

  /// <summary>
  /// Map and TP go across only as native pointers, and this wrapper keeps no C# reference to
  /// either.
  /// </summary>
  public StepToTopoDS_Tool(StepToTopoDS_DataMapOfTRI Map, OCC.Transfer.Transfer_TransientProcess TP) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_Tool__SWIG_1(StepToTopoDS_DataMapOfTRI.getCPtr(Map), OCC.Standard.Standard_Transient.getCPtr(TP)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepToTopoDS_DataMapOfTRI Map, OCC.Transfer.Transfer_TransientProcess TP) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_Init(swigCPtr, StepToTopoDS_DataMapOfTRI.getCPtr(Map), OCC.Standard.Standard_Transient.getCPtr(TP));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The C# side adds no guard before Find, so calling IsBound first is how a caller avoids relying
  /// on native behaviour for an unbound item.
  /// </summary>
  public bool IsBound(OCC.StepShape.StepShape_TopologicalRepresentationItem TRI) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_IsBound(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(TRI));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Bind(OCC.StepShape.StepShape_TopologicalRepresentationItem TRI, OCC.TopoDS.TopoDS_Shape S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_Bind(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(TRI), OCC.TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TopoDS.TopoDS_Shape Find(OCC.StepShape.StepShape_TopologicalRepresentationItem TRI) {
    // Returns an owning shape wrapper, so disposing it deletes only the native object behind the
    // returned pointer.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_Find(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(TRI)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ClearEdgeMap() {
    // Has no argument and no pending-exception check, as is also true of ClearVertexMap.
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_ClearEdgeMap(swigCPtr);
  }

  public bool IsEdgeBound(StepToTopoDS_PointPair PP) {
    // The point pair is passed by native pointer, and a null pair becomes a zero pointer.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_IsEdgeBound(swigCPtr, StepToTopoDS_PointPair.getCPtr(PP));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void BindEdge(StepToTopoDS_PointPair PP, OCC.TopoDS.TopoDS_Edge E) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_BindEdge(swigCPtr, StepToTopoDS_PointPair.getCPtr(PP), OCC.TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TopoDS.TopoDS_Edge FindEdge(StepToTopoDS_PointPair PP) {
    OCC.TopoDS.TopoDS_Edge ret = new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_FindEdge(swigCPtr, StepToTopoDS_PointPair.getCPtr(PP)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ClearVertexMap() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_ClearVertexMap(swigCPtr);
  }

  public bool IsVertexBound(OCC.StepGeom.StepGeom_CartesianPoint PG) {
    // Vertex bindings are keyed by the Cartesian point's Standard_Transient handle, in the same
    // way as PointVertexMap keys.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_IsVertexBound(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(PG));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void BindVertex(OCC.StepGeom.StepGeom_CartesianPoint P, OCC.TopoDS.TopoDS_Vertex V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_BindVertex(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(P), OCC.TopoDS.TopoDS_Vertex.getCPtr(V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TopoDS.TopoDS_Vertex FindVertex(OCC.StepGeom.StepGeom_CartesianPoint P) {
    OCC.TopoDS.TopoDS_Vertex ret = new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_FindVertex(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(P)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ComputePCurve(bool B) {
    // The bool overload sets the flag and the parameterless one reads it; neither checks for a
    // pending native exception.
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_ComputePCurve__SWIG_0(swigCPtr, B);
  }

  public bool ComputePCurve() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_ComputePCurve__SWIG_1(swigCPtr);
  }

  public OCC.Transfer.Transfer_TransientProcess TransientProcess() {
    // Each call builds a new owning wrapper around the returned process pointer.
    return new OCC.Transfer.Transfer_TransientProcess(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_TransientProcess(swigCPtr), true);
  }

  public void AddContinuity(OCC.Geom.Geom_Surface GeomSurf) {
    // All three AddContinuity overloads pass the geometry by its Standard_Transient handle and
    // check for a pending native exception afterwards.
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_AddContinuity__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(GeomSurf));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddContinuity(OCC.Geom.Geom_Curve GeomCurve) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_AddContinuity__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(GeomCurve));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddContinuity(OCC.Geom2d.Geom2d_Curve GeomCur2d) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_AddContinuity__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(GeomCur2d));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C0Surf through C2Cur3 are nine plain int getters with no exception check. Each is a separate
  /// native call, so reading all nine makes nine transitions.
  /// </summary>
  public int C0Surf() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_C0Surf(swigCPtr);
  }

  public int C1Surf() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_C1Surf(swigCPtr);
  }

  public int C2Surf() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_C2Surf(swigCPtr);
  }

  public int C0Cur2() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_C0Cur2(swigCPtr);
  }

  public int C1Cur2() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_C1Cur2(swigCPtr);
  }

  public int C2Cur2() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_C2Cur2(swigCPtr);
  }

  public int C0Cur3() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_C0Cur3(swigCPtr);
  }

  public int C1Cur3() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_C1Cur3(swigCPtr);
  }

  public int C2Cur3() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_C2Cur3(swigCPtr);
  }

}

}
}
