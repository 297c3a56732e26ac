/*
 * Wraps a native primitive-building object behind a pointer and forwards each call to a matching
 * entry point in OCC.SWIG.OCCwrapCSharpPINVOKE. A constructor either allocates a native object
 * that this wrapper owns or adopts an existing pointer with an ownership flag. Dispose, called
 * directly or from the finalizer, deletes the native object only when it is owned. Every
 * forwarding method except Builder passes its arguments' native pointers, then rethrows any
 * exception the native layer queued in SWIGPendingException, so a failure surfaces right after the
 * call that caused it.
 */
namespace OCC.BRepPrim {

using System;
using System.Runtime.InteropServices;

public class BRepPrim_Builder : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable during a native call.
  /// Dispose zeroes it, and later calls then pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers: it holds the object the pointer came from, so the garbage
  /// collector cannot finalize that owner while this wrapper still uses the pointer.
  /// </summary>
  protected object swigParent;

  public BRepPrim_Builder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepPrim_Builder(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null sends a null pointer to the native side
  /// instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(BRepPrim_Builder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same cleanup as Dispose, so an undisposed owning wrapper still deletes its native
  /// object when it is collected.
  /// </summary>
  ~BRepPrim_Builder() {
    Dispose();
  }

   /// <summary>
   /// Trace for an owning wrapper: the first call deletes the native object, clears swigCMemOwn and
   /// zeroes the handle; a second call finds the handle zero and only suppresses finalization. A
   /// non-owning wrapper just zeroes its handle. The lock stops two concurrent calls from both
   /// reaching the delete.
   /// </summary>
   public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrim_Builder(swigCPtr);
         }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BRepPrim_Builder() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Builder__SWIG_0(), true) {
  }

  /// <summary>
  /// If B is null, a zero pointer is sent. The pending-exception check runs after construction, so
  /// a native failure throws out of this constructor.
  /// </summary>
  public BRepPrim_Builder(OCC.BRep.BRep_Builder B) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Builder__SWIG_1(OCC.BRep.BRep_Builder.getCPtr(B)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result does not own its pointer and keeps this builder as its parent. Disposing it never
  /// deletes native memory, and this builder stays reachable for as long as the result is.
  /// </summary>
  public OCC.BRep.BRep_Builder Builder() {
    return new OCC.BRep.BRep_Builder(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_Builder(swigCPtr), false, this);
  }

  /// <summary>
  /// S is passed by ref but never reassigned. The native call acts on the object behind S's
  /// existing pointer, so the caller's variable keeps the same wrapper; this holds for every ref
  /// parameter below.
  /// </summary>
  public void MakeShell(ref OCC.TopoDS.TopoDS_Shell S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_MakeShell(swigCPtr, OCC.TopoDS.TopoDS_Shell.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeFace(ref OCC.TopoDS.TopoDS_Face F,OCC.gp.gp_Pln P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_MakeFace(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.gp.gp_Pln.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeWire(ref OCC.TopoDS.TopoDS_Wire W) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_MakeWire(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(W));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeDegeneratedEdge(ref OCC.TopoDS.TopoDS_Edge E) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_MakeDegeneratedEdge(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The curve type chooses the overload at compile time, gp_Lin or gp_Circ, and each goes to its
  /// own native entry point.
  /// </summary>
  public void MakeEdge(ref OCC.TopoDS.TopoDS_Edge E,OCC.gp.gp_Lin L) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_MakeEdge__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.gp.gp_Lin.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeEdge(ref OCC.TopoDS.TopoDS_Edge E,OCC.gp.gp_Circ C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_MakeEdge__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.gp.gp_Circ.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three SetPCurve overloads differ only in the 2D geometry they take (one gp_Lin2d, two
  /// gp_Lin2d, or one gp_Circ2d), each mapped to a distinct native entry point.
  /// </summary>
  public void SetPCurve(ref OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F,OCC.gp.gp_Lin2d L) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_SetPCurve__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.gp.gp_Lin2d.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPCurve(ref OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F,OCC.gp.gp_Lin2d L1,OCC.gp.gp_Lin2d L2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_SetPCurve__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.gp.gp_Lin2d.getCPtr(L1), OCC.gp.gp_Lin2d.getCPtr(L2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPCurve(ref OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F,OCC.gp.gp_Circ2d C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_SetPCurve__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.gp.gp_Circ2d.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeVertex(ref OCC.TopoDS.TopoDS_Vertex V,OCC.gp.gp_Pnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_MakeVertex(swigCPtr, OCC.TopoDS.TopoDS_Vertex.getCPtr(V), OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReverseFace(ref OCC.TopoDS.TopoDS_Face F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_ReverseFace(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fourth argument's type separates the two AddEdgeVertex overloads: AddEdgeVertex(ref e, v,
  /// 0.5, true) binds here, while AddEdgeVertex(ref e, v, 0.0, 1.0) binds to the two-double form
  /// below.
  /// </summary>
  public void AddEdgeVertex(ref OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Vertex V,double P,bool direct) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_AddEdgeVertex__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Vertex.getCPtr(V), P, direct);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddEdgeVertex(ref OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Vertex V,double P1,double P2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_AddEdgeVertex__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Vertex.getCPtr(V), P1, P2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same arguments as the two-double AddEdgeVertex but goes to a different native entry
  /// point.
  /// </summary>
  public void SetParameters(ref OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Vertex V,double P1,double P2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_SetParameters(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Vertex.getCPtr(V), P1, P2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWireEdge(ref OCC.TopoDS.TopoDS_Wire W, OCC.TopoDS.TopoDS_Edge E,bool direct) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_AddWireEdge(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(W), OCC.TopoDS.TopoDS_Edge.getCPtr(E), direct);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFaceWire(ref OCC.TopoDS.TopoDS_Face F, OCC.TopoDS.TopoDS_Wire W) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_AddFaceWire(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.TopoDS.TopoDS_Wire.getCPtr(W));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddShellFace(ref OCC.TopoDS.TopoDS_Shell Sh, OCC.TopoDS.TopoDS_Face F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_AddShellFace(swigCPtr, OCC.TopoDS.TopoDS_Shell.getCPtr(Sh), OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CompleteEdge(ref OCC.TopoDS.TopoDS_Edge E) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_CompleteEdge(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CompleteWire(ref OCC.TopoDS.TopoDS_Wire W) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_CompleteWire(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(W));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CompleteFace(ref OCC.TopoDS.TopoDS_Face F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_CompleteFace(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CompleteShell(ref OCC.TopoDS.TopoDS_Shell S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Builder_CompleteShell(swigCPtr, OCC.TopoDS.TopoDS_Shell.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
