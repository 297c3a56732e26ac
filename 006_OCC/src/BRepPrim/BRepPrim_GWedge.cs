/*
 * Wraps a native wedge object and exposes read-only queries on it by direction. Constructors build
 * the native wedge from a builder, an axis system and either sizes or explicit min/max bounds. The
 * accessors pass the Direction value to native code as an int. The bounds getters return plain
 * doubles. Geometry and topology results come back as new wrappers that own their native objects.
 * Open and Close change per-direction state on the native wedge, which the Has, Face and
 * IsInfinite queries then read. Dispose deletes the native wedge only when this wrapper owns it.
 */
namespace OCC.BRepPrim {
    using System;
    using System.Runtime.InteropServices;
    using OCC.SWIG;
    
public class BRepPrim_GWedge : IDisposable {
  /// <summary>
  /// True when this wrapper must delete the native object; it is protected so derived wrappers can
  /// clear it in their own Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  /// <summary>
  /// Holds Parent only for non-owning wrappers, which keeps the owning object reachable for as long
  /// as this wrapper is alive.
  /// </summary>
  protected object swigParent;
  
  public BRepPrim_GWedge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepPrim_GWedge(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent reference, so Parent is dropped in that case.
    if (!cMemoryOwn) swigParent = Parent;
  }

   /// <summary>
   /// A null wrapper yields a zero handle, which is how a missing wedge reaches native code.
   /// </summary>
   public static HandleRef getCPtr(BRepPrim_GWedge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_GWedge() {
    Dispose();
  }

  /// <summary>
  /// Virtual so that derived wrappers can free their own pointer first and then call this.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete, and zeroing the handle after it, makes repeated
          // calls free the native object at most once.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepPrim_GWedge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even for non-owning wrappers, because there is nothing left for the finalizer to
      // do.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// B and Axes are passed as raw handles, and a pending native error is rethrown only after the
  /// wrapper has taken ownership of the pointer.
  /// </summary>
  public BRepPrim_GWedge(BRepPrim_Builder B, gp.gp_Ax2 Axes, double dx, double dy, double dz) : this(OCCwrapCSharpPINVOKE.new_BRepPrim_GWedge__SWIG_0(BRepPrim_Builder.getCPtr(B), OCC.gp.gp_Ax2.getCPtr(Axes), dx, dy, dz), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_GWedge(BRepPrim_Builder B, gp.gp_Ax2 Axes, double dx, double dy, double dz, double ltx) : this(OCCwrapCSharpPINVOKE.new_BRepPrim_GWedge__SWIG_1(BRepPrim_Builder.getCPtr(B), OCC.gp.gp_Ax2.getCPtr(Axes), dx, dy, dz, ltx), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes explicit bounds in place of sizes; their meaning is settled by the native
  /// constructor, not here.
  /// </summary>
  public BRepPrim_GWedge(BRepPrim_Builder B, gp.gp_Ax2 Axes, double xmin, double ymin, double zmin, double z2min, double x2min, double xmax, double ymax, double zmax, double z2max, double x2max) : this(OCCwrapCSharpPINVOKE.new_BRepPrim_GWedge__SWIG_2(BRepPrim_Builder.getCPtr(B), OCC.gp.gp_Ax2.getCPtr(Axes), xmin, ymin, zmin, z2min, x2min, xmax, ymax, zmax, z2max, x2max), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Ax2 Axes() {
    // The result owns a native copy, so callers should dispose it separately from the wedge.
    gp.gp_Ax2 ret = new gp.gp_Ax2(OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Axes(swigCPtr), true);
    return ret;
  }

  public double GetXMin() {
    return OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetXMin(swigCPtr);
  }

  public double GetYMin() {
    return OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetYMin(swigCPtr);
  }

  public double GetZMin() {
    return OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetZMin(swigCPtr);
  }

  public double GetZ2Min() {
    return OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetZ2Min(swigCPtr);
  }

  public double GetX2Min() {
    return OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetX2Min(swigCPtr);
  }

  public double GetXMax() {
    return OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetXMax(swigCPtr);
  }

  public double GetYMax() {
    return OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetYMax(swigCPtr);
  }

  public double GetZMax() {
    return OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetZMax(swigCPtr);
  }

  public double GetZ2Max() {
    return OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetZ2Max(swigCPtr);
  }

  public double GetX2Max() {
    return OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetX2Max(swigCPtr);
  }

  /// <summary>
  /// Each Direction value is passed through as its integer value, so the enum must match the native
  /// numbering.
  /// </summary>
  public void Open(BRepPrim_Direction d1) {
    OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Open(swigCPtr, (int)d1);
  }

  public void Close(BRepPrim_Direction d1) {
    OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Close(swigCPtr, (int)d1);
  }

  public bool IsInfinite(BRepPrim_Direction d1) {
    bool ret = OCCwrapCSharpPINVOKE.BRepPrim_GWedge_IsInfinite(swigCPtr, (int)d1);
    return ret;
  }

  /// <summary>
  /// Returns a fresh owning wrapper on every call, and each one must be disposed on its own.
  /// </summary>
  public TopoDS.TopoDS_Shell Shell() {
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Shell(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Checking HasFace before calling Face for the same direction avoids asking native code for a
  /// face the wedge does not report having.
  /// </summary>
  public bool HasFace(BRepPrim_Direction d1) {
    bool ret = OCCwrapCSharpPINVOKE.BRepPrim_GWedge_HasFace(swigCPtr, (int)d1);
    return ret;
  }

  public TopoDS.TopoDS_Face Face(BRepPrim_Direction d1) {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Face(swigCPtr, (int)d1), true);
    return ret;
  }

  public gp.gp_Pln Plane(BRepPrim_Direction d1) {
    gp.gp_Pln ret = new gp.gp_Pln(OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Plane(swigCPtr, (int)d1), true);
    return ret;
  }

  public bool HasWire(BRepPrim_Direction d1) {
    bool ret = OCCwrapCSharpPINVOKE.BRepPrim_GWedge_HasWire(swigCPtr, (int)d1);
    return ret;
  }

  public TopoDS.TopoDS_Wire Wire(BRepPrim_Direction d1) {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Wire(swigCPtr, (int)d1), true);
    return ret;
  }

  /// <summary>
  /// Edges are addressed by a pair of directions and vertices by a triple, each passed as ints in
  /// the given order.
  /// </summary>
  public bool HasEdge(BRepPrim_Direction d1, BRepPrim_Direction d2) {
    bool ret = OCCwrapCSharpPINVOKE.BRepPrim_GWedge_HasEdge(swigCPtr, (int)d1, (int)d2);
    return ret;
  }

  public TopoDS.TopoDS_Edge Edge(BRepPrim_Direction d1, BRepPrim_Direction d2) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Edge(swigCPtr, (int)d1, (int)d2), true);
    return ret;
  }

  public gp.gp_Lin Line(BRepPrim_Direction d1, BRepPrim_Direction d2) {
    gp.gp_Lin ret = new gp.gp_Lin(OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Line(swigCPtr, (int)d1, (int)d2), true);
    return ret;
  }

  public bool HasVertex(BRepPrim_Direction d1, BRepPrim_Direction d2, BRepPrim_Direction d3) {
    bool ret = OCCwrapCSharpPINVOKE.BRepPrim_GWedge_HasVertex(swigCPtr, (int)d1, (int)d2, (int)d3);
    return ret;
  }

  public TopoDS.TopoDS_Vertex Vertex(BRepPrim_Direction d1, BRepPrim_Direction d2, BRepPrim_Direction d3) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Vertex(swigCPtr, (int)d1, (int)d2, (int)d3), true);
    return ret;
  }

  /// <summary>
  /// Returns an owning point wrapper, the geometric counterpart of the Vertex for the same triple.
  /// </summary>
  public gp.gp_Pnt Point(BRepPrim_Direction d1, BRepPrim_Direction d2, BRepPrim_Direction d3) {
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Point(swigCPtr, (int)d1, (int)d2, (int)d3), true);
    return ret;
  }

}
}
