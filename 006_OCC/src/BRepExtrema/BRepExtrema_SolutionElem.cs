/*
 * Wraps a native record of a distance, a point and the kind of shape element it lies on, together
 * with that vertex, edge or face and its parameters. One constructor exists for each element kind,
 * and each passes BRepExtrema_SupportType to the native side as an int. Getters read the fields
 * back: Vertex, Edge and Face return new owning wrappers, while EdgeParameter and FaceParameter
 * write into ref arguments. Native memory is freed under a lock, with an ownership flag cleared
 * before the delete.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepExtrema {

public class BRepExtrema_SolutionElem : IDisposable {
  /// <summary>
  /// Handle to the native record; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper created the record and deletes it on Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, keeping the owner of the native memory reachable while this
  /// wrapper is.
  /// </summary>
  protected object swigParent;

  public BRepExtrema_SolutionElem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepExtrema_SolutionElem(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(BRepExtrema_SolutionElem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepExtrema_SolutionElem() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is zeroed, so later calls, including the
  /// finalizer's, do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepExtrema_SolutionElem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public BRepExtrema_SolutionElem() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_SolutionElem__SWIG_0(), true) {
  }

  /// <summary>
  /// The vertex overload takes no parameter; the edge overload adds one, and the face overload a
  /// U,V pair. The enum is cast to int for the native call.
  /// </summary>
  public BRepExtrema_SolutionElem(double theDist, OCC.gp.gp_Pnt thePoint, BRepExtrema_SupportType theSolType, OCC.TopoDS.TopoDS_Vertex theVertex) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_SolutionElem__SWIG_1(theDist, OCC.gp.gp_Pnt.getCPtr(thePoint), (int)theSolType, OCC.TopoDS.TopoDS_Vertex.getCPtr(theVertex)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theParam is stored with the edge; EdgeParameter returns it.
  /// </summary>
  public BRepExtrema_SolutionElem(double theDist, OCC.gp.gp_Pnt thePoint, BRepExtrema_SupportType theSolType, OCC.TopoDS.TopoDS_Edge theEdge, double theParam) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_SolutionElem__SWIG_2(theDist, OCC.gp.gp_Pnt.getCPtr(thePoint), (int)theSolType, OCC.TopoDS.TopoDS_Edge.getCPtr(theEdge), theParam), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theU and theV are stored with the face; FaceParameter returns them.
  /// </summary>
  public BRepExtrema_SolutionElem(double theDist, OCC.gp.gp_Pnt thePoint, BRepExtrema_SupportType theSolType, OCC.TopoDS.TopoDS_Face theFace, double theU, double theV) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_SolutionElem__SWIG_3(theDist, OCC.gp.gp_Pnt.getCPtr(thePoint), (int)theSolType, OCC.TopoDS.TopoDS_Face.getCPtr(theFace), theU, theV), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Dist() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_SolutionElem_Dist(swigCPtr);
    return ret;
  }

  public OCC.gp.gp_Pnt Point() {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_SolutionElem_Point(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Casts the native integer back to the enum, so both sides must agree on its values.
  /// </summary>
  public BRepExtrema_SupportType SupportKind() {
    BRepExtrema_SupportType ret = (BRepExtrema_SupportType)OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_SolutionElem_SupportKind(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps a new native pointer with ownership, so every returned vertex deletes its
  /// native object on its own Dispose.
  /// </summary>
  public OCC.TopoDS.TopoDS_Vertex Vertex() {
    OCC.TopoDS.TopoDS_Vertex ret = new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_SolutionElem_Vertex(swigCPtr), true);
    return ret;
  }

  public OCC.TopoDS.TopoDS_Edge Edge() {
    OCC.TopoDS.TopoDS_Edge ret = new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_SolutionElem_Edge(swigCPtr), true);
    return ret;
  }

  public OCC.TopoDS.TopoDS_Face Face() {
    OCC.TopoDS.TopoDS_Face ret = new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_SolutionElem_Face(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The value comes back through theParam rather than as a return value; a native failure is
  /// rethrown after the call.
  /// </summary>
  public void EdgeParameter(ref double theParam) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_SolutionElem_EdgeParameter(swigCPtr, ref theParam);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both face parameters come back through the ref arguments, with the same pending-exception
  /// check as EdgeParameter.
  /// </summary>
  public void FaceParameter(ref double theU, ref double theV) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_SolutionElem_FaceParameter(swigCPtr, ref theU, ref theV);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
