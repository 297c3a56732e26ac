/*
 * Wraps a native wire-building object for .NET. Each instance holds a pointer to the native
 * builder, and every call passes that pointer, plus the pointers of its TopoDS arguments, through
 * the P/Invoke layer. The constructors seed the builder with zero to four edges, a wire, or a wire
 * and an edge. Add extends the builder, and Error, Wire, Edge and Vertex read results back.
 * Dispose or the finalizer deletes the native object only while this wrapper owns it. Calls that
 * can raise native errors check the pending-exception slot afterwards and rethrow the error in
 * managed code.
 */
namespace OCC.BRepBuilderAPI {
using global::System;
using global::System.Runtime.InteropServices;

public class BRepBuilderAPI_MakeWire : BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Pointer to the native object typed as the wire builder; the base class receives the upcast
  /// pointer to the same object, and Dispose clears this one before calling base.Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  public BRepBuilderAPI_MakeWire(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public BRepBuilderAPI_MakeWire(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a missing argument reaches native code as a null
  /// pointer instead of failing with NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(BRepBuilderAPI_MakeWire obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_MakeWire() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes Dispose with the finalizer, and the ownership flag is cleared before the
  /// delete call, so a repeated Dispose only finds a zero handle and skips the delete; a non-owning
  /// wrapper just drops its pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_MakeWire(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty builder that this wrapper owns; unlike the other constructors, it does not
  /// check for a pending exception.
  /// </summary>
  public BRepBuilderAPI_MakeWire() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_0(), true) {
  }

  /// <summary>
  /// A native error is stored rather than thrown across the boundary, so the check after this(...)
  /// rethrows it once the managed wrapper already exists.
  /// </summary>
  public BRepBuilderAPI_MakeWire(OCC.TopoDS.TopoDS_Edge E) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeWire(OCC.TopoDS.TopoDS_Edge E1, OCC.TopoDS.TopoDS_Edge E2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_2(OCC.TopoDS.TopoDS_Edge.getCPtr(E1), OCC.TopoDS.TopoDS_Edge.getCPtr(E2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeWire(OCC.TopoDS.TopoDS_Edge E1, OCC.TopoDS.TopoDS_Edge E2, OCC.TopoDS.TopoDS_Edge E3) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_3(OCC.TopoDS.TopoDS_Edge.getCPtr(E1), OCC.TopoDS.TopoDS_Edge.getCPtr(E2), OCC.TopoDS.TopoDS_Edge.getCPtr(E3)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeWire(OCC.TopoDS.TopoDS_Edge E1, OCC.TopoDS.TopoDS_Edge E2, OCC.TopoDS.TopoDS_Edge E3, OCC.TopoDS.TopoDS_Edge E4) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_4(OCC.TopoDS.TopoDS_Edge.getCPtr(E1), OCC.TopoDS.TopoDS_Edge.getCPtr(E2), OCC.TopoDS.TopoDS_Edge.getCPtr(E3), OCC.TopoDS.TopoDS_Edge.getCPtr(E4)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeWire(OCC.TopoDS.TopoDS_Wire W) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_5(OCC.TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeWire(OCC.TopoDS.TopoDS_Wire W, OCC.TopoDS.TopoDS_Edge E) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_6(OCC.TopoDS.TopoDS_Wire.getCPtr(W), OCC.TopoDS.TopoDS_Edge.getCPtr(E)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Add overload changes the same native builder in place rather than returning a new one,
  /// and each rethrows any native error.
  /// </summary>
  public void Add(OCC.TopoDS.TopoDS_Edge E) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_Add__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OCC.TopoDS.TopoDS_Wire W) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_Add__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(W));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OCC.TopTools.TopTools_ListOfShape L) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_Add__SWIG_2(swigCPtr, OCC.TopTools.TopTools_ListOfShape.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the native status value straight to BRepBuilderAPI_WireError; no pending-exception check
  /// is made here.
  /// </summary>
  public OCC.BRepBuilderAPI.BRepBuilderAPI_WireError Error() {
    OCC.BRepBuilderAPI.BRepBuilderAPI_WireError ret = (OCC.BRepBuilderAPI.BRepBuilderAPI_WireError)OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_Error(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wire, Edge and Vertex each create a new wrapper on every call, marked as owning its native
  /// object, which is therefore disposed independently of this builder; none of the three checks
  /// for a pending exception.
  /// </summary>
  public OCC.TopoDS.TopoDS_Wire Wire() {
    OCC.TopoDS.TopoDS_Wire ret = new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_Wire(swigCPtr), true);
    return ret;
  }

  public OCC.TopoDS.TopoDS_Edge Edge() {
    OCC.TopoDS.TopoDS_Edge ret = new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_Edge(swigCPtr), true);
    return ret;
  }

  public OCC.TopoDS.TopoDS_Vertex Vertex() {
    OCC.TopoDS.TopoDS_Vertex ret = new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_Vertex(swigCPtr), true);
    return ret;
  }

}

}
