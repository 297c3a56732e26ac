/*
 * Wraps a native one-axis primitive behind a HandleRef and forwards each public method to a
 * matching entry point in OCCwrapCSharpPINVOKE, passing the stored pointer as the first argument.
 * The constructors only adopt an existing pointer. The ownership flag decides whether Dispose
 * deletes the native object, whether the caller runs it or the finalizer does. The getters and
 * setters for axes, angle and V range, the virtual profile queries, and the face, wire, edge and
 * vertex accessors all act on that one native object. Results that are objects come back as new
 * managed wrappers that own their native pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepPrim {

public class BRepPrim_OneAxis : IDisposable {
  /// <summary>
  /// Pointer to the native object. It is reset to IntPtr.Zero once disposed, so later Dispose calls
  /// skip deletion. HandleRef also keeps this wrapper reachable while a native call that uses it is
  /// running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is protected so that derived
  /// wrappers can clear it before they chain to this Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers. It keeps the object that owns the native memory referenced, so
  /// that object cannot be collected while this wrapper lives.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false, this wrapper never deletes it.
  /// </summary>
  public BRepPrim_OneAxis(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Works like the two-argument form, but a non-owning wrapper also keeps Parent referenced. An
  /// owning wrapper ignores Parent.
  /// </summary>
  public BRepPrim_OneAxis(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns a zero handle for null, so native entry points receive a null pointer instead of the
  /// code throwing a NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(BRepPrim_OneAxis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did. Deletion still happens only while the ownership flag is
  /// set.
  /// </summary>
  ~BRepPrim_OneAxis() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object at most once, under a lock on this. Ownership is cleared before the
  /// delete call and the handle is zeroed afterwards, so a second call from the caller or the
  /// finalizer finds a zero handle and only suppresses finalization. Example: an owning wrapper
  /// disposed twice calls delete_BRepPrim_OneAxis exactly once.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrim_OneAxis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Passes the offset through unchanged. The parameterless overload below uses a separate native
  /// entry point and supplies no value from the managed side.
  /// </summary>
  public void SetMeridianOffset(double MeridianOffset) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_SetMeridianOffset__SWIG_0(swigCPtr, MeridianOffset);
  }
  public void SetMeridianOffset() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_SetMeridianOffset__SWIG_1(swigCPtr);
  }
  /// <summary>
  /// The getter overload. The returned gp_Ax2 wrapper owns its native object, which is released
  /// when that wrapper is disposed or finalized.
  /// </summary>
  public OCC.gp.gp_Ax2 Axes() {
    return new OCC.gp.gp_Ax2(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_Axes__SWIG_0(swigCPtr), true);
  }
  /// <summary>
  /// The setter overload. A native error raised by this call is rethrown here as a managed
  /// exception through the pending-exception check.
  /// </summary>
  public void Axes(OCC.gp.gp_Ax2 A) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_Axes__SWIG_1(swigCPtr, OCC.gp.gp_Ax2.getCPtr(A));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Angle(), VMin() and VMax() read values, and their one-argument overloads write them, each
  /// through its own native entry point. No range check is made on the managed side, and none of
  /// these overloads checks for a pending native exception.
  /// </summary>
  public double Angle() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_Angle__SWIG_0(swigCPtr);
  }
  public void Angle(double A) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_Angle__SWIG_1(swigCPtr, A);
  }
  public double VMin() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_VMin__SWIG_0(swigCPtr);
  }
  public void VMin(double V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_VMin__SWIG_1(swigCPtr, V);
  }
  public double VMax() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_VMax__SWIG_0(swigCPtr);
  }
  public void VMax(double V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_VMax__SWIG_1(swigCPtr, V);
  }
  /// <summary>
  /// Each virtual member from here through HasSides forwards one native call with the stored
  /// pointer. It returns the result unchanged, or wrapped in a new owning object.
  /// </summary>
  public virtual OCC.TopoDS.TopoDS_Face MakeEmptyLateralFace() {
    return new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_MakeEmptyLateralFace(swigCPtr), true);
  }
  public virtual OCC.TopoDS.TopoDS_Edge MakeEmptyMeridianEdge(double Ang) {
    return new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_MakeEmptyMeridianEdge(swigCPtr, Ang), true);
  }
  /// <summary>
  /// E is passed by ref, but only its native pointer reaches the call. The managed variable is
  /// never reassigned, so any change lands on the native edge that E wraps. Native errors are
  /// rethrown after the call.
  /// </summary>
  public virtual void SetMeridianPCurve(ref OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_SetMeridianPCurve(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Returns a new owning gp_Pnt2d for parameter V.
  /// </summary>
  public virtual OCC.gp.gp_Pnt2d MeridianValue(double V) {
    return new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_MeridianValue(swigCPtr, V), true);
  }
  /// <summary>
  /// MeridianOnAxis, MeridianClosed, VMaxInfinite, VMinInfinite, HasTop, HasBottom and HasSides
  /// each return the native bool directly. Nothing is cached, so each call queries the native
  /// object again.
  /// </summary>
  public virtual bool MeridianOnAxis(double V) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_MeridianOnAxis(swigCPtr, V);
  }
  public virtual bool MeridianClosed() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_MeridianClosed(swigCPtr);
  }
  public virtual bool VMaxInfinite() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_VMaxInfinite(swigCPtr);
  }
  public virtual bool VMinInfinite() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_VMinInfinite(swigCPtr);
  }
  public virtual bool HasTop() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_HasTop(swigCPtr);
  }
  public virtual bool HasBottom() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_HasBottom(swigCPtr);
  }
  public virtual bool HasSides() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_HasSides(swigCPtr);
  }
  /// <summary>
  /// Each accessor from here to the end builds a new owning wrapper around the returned pointer.
  /// Two calls therefore return two distinct managed objects, each disposed on its own. None of
  /// these accessors checks for a pending native exception.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shell Shell() {
    return new OCC.TopoDS.TopoDS_Shell(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_Shell(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Face LateralFace() {
    return new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_LateralFace(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Face TopFace() {
    return new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_TopFace(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Face BottomFace() {
    return new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_BottomFace(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Face StartFace() {
    return new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_StartFace(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Face EndFace() {
    return new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_EndFace(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Wire LateralWire() {
    return new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_LateralWire(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Wire LateralStartWire() {
    return new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_LateralStartWire(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Wire LateralEndWire() {
    return new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_LateralEndWire(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Wire TopWire() {
    return new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_TopWire(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Wire BottomWire() {
    return new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_BottomWire(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Wire StartWire() {
    return new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_StartWire(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Wire AxisStartWire() {
    return new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_AxisStartWire(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Wire EndWire() {
    return new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_EndWire(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Wire AxisEndWire() {
    return new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_AxisEndWire(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Edge AxisEdge() {
    return new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_AxisEdge(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Edge StartEdge() {
    return new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_StartEdge(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Edge EndEdge() {
    return new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_EndEdge(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Edge StartTopEdge() {
    return new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_StartTopEdge(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Edge StartBottomEdge() {
    return new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_StartBottomEdge(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Edge EndTopEdge() {
    return new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_EndTopEdge(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Edge EndBottomEdge() {
    return new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_EndBottomEdge(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Edge TopEdge() {
    return new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_TopEdge(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Edge BottomEdge() {
    return new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_BottomEdge(swigCPtr), true);
  }
  /// <summary>
  /// The vertex accessors follow the same pattern as the face, wire and edge accessors above, each
  /// wrapping its own native entry point.
  /// </summary>
  public OCC.TopoDS.TopoDS_Vertex AxisTopVertex() {
    return new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_AxisTopVertex(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Vertex AxisBottomVertex() {
    return new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_AxisBottomVertex(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Vertex TopStartVertex() {
    return new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_TopStartVertex(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Vertex TopEndVertex() {
    return new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_TopEndVertex(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Vertex BottomStartVertex() {
    return new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_BottomStartVertex(swigCPtr), true);
  }
  public OCC.TopoDS.TopoDS_Vertex BottomEndVertex() {
    return new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_BottomEndVertex(swigCPtr), true);
  }
}

}
