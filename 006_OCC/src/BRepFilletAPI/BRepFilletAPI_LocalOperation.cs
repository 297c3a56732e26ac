/*
 * Wraps a native local-operation object in a managed class. Each method passes this wrapper's
 * native pointer, plus the native pointers of any edge or vertex arguments, to a matching P/Invoke
 * entry point and returns the result. Contours and edges are addressed by integer indices that are
 * passed straight through. Edges and vertices that come back are new managed wrappers that own
 * their native objects. Dispose, whether called directly or from the finalizer, deletes the native
 * object once and then runs the base class's cleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepFilletAPI {
using System;
using System.Runtime.InteropServices;

public class BRepFilletAPI_LocalOperation : OCC.BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Pointer to the native object as this type. The base class receives the upcast pointer instead,
  /// so the two values may differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast converts the pointer into the form the base class expects. cMemoryOwn decides
  /// whether disposing this wrapper deletes the native object.
  /// </summary>
  public BRepFilletAPI_LocalOperation(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepFilletAPI_LocalOperation(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepFilletAPI_LocalOperation obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepFilletAPI_LocalOperation() {    Dispose();   }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The inherited ownership flag is cleared before the delete, and the handle is zeroed
        // afterwards, so a second Dispose (an explicit call followed by the finalizer) skips the
        // delete.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepFilletAPI_LocalOperation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The native object is already released at this point, so the finalizer is not needed again.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void Add(OCC.TopoDS.TopoDS_Edge E) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_Add(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E));
    // An error recorded on the native side during the call is rethrown here as a managed
    // exception.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetContour(int IC) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_ResetContour(swigCPtr, IC);
  }

  public virtual int NbContours() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_NbContours(swigCPtr);
    return ret;
  }

  public virtual int Contour(OCC.TopoDS.TopoDS_Edge E) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_Contour(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int NbEdges(int I) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_NbEdges(swigCPtr, I);
    return ret;
  }

  public virtual OCC.TopoDS.TopoDS_Edge Edge(int I, int J) {
    // The wrapper is created with ownership set, so disposing the returned edge deletes the native
    // object it points to. Each call yields a new wrapper.
    OCC.TopoDS.TopoDS_Edge ret = new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_Edge(swigCPtr, I, J), true);
    return ret;
  }

  public virtual void Remove(OCC.TopoDS.TopoDS_Edge E) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_Remove(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double Length(int IC) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_Length(swigCPtr, IC);
    return ret;
  }

  public virtual OCC.TopoDS.TopoDS_Vertex FirstVertex(int IC) {
    // Same ownership rule as Edge: the returned vertex wrapper owns its native object.
    OCC.TopoDS.TopoDS_Vertex ret = new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_FirstVertex(swigCPtr, IC), true);
    return ret;
  }

  public virtual OCC.TopoDS.TopoDS_Vertex LastVertex(int IC) {
    OCC.TopoDS.TopoDS_Vertex ret = new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_LastVertex(swigCPtr, IC), true);
    return ret;
  }

  public virtual double Abscissa(int IC, OCC.TopoDS.TopoDS_Vertex V) {
    // The vertex is passed by its native pointer, and a null vertex arrives as a null pointer
    // through getCPtr.
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_Abscissa(swigCPtr, IC, OCC.TopoDS.TopoDS_Vertex.getCPtr(V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double RelativeAbscissa(int IC, OCC.TopoDS.TopoDS_Vertex V) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_RelativeAbscissa(swigCPtr, IC, OCC.TopoDS.TopoDS_Vertex.getCPtr(V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ClosedAndTangent(int IC) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_ClosedAndTangent(swigCPtr, IC);
    return ret;
  }

  public virtual bool Closed(int IC) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_Closed(swigCPtr, IC);
    return ret;
  }

  public virtual void Reset() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_Reset(swigCPtr);
  }

  public virtual void Simulate(int IC) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_Simulate(swigCPtr, IC);
  }

  public virtual int NbSurf(int IC) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_NbSurf(swigCPtr, IC);
    return ret;
  }

}
}
