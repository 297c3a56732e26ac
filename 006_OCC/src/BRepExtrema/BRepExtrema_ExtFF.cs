/*
 * Wraps a native computation of extrema between two faces. Both faces come from the constructor,
 * or an empty instance receives the second face from Initialize and then both from Perform.
 * Results are read by index. Each extremum gives a squared distance, a U, V pair on each face
 * filled through ref parameters, and a point on each face returned as an owning gp_Pnt. The native
 * pointer in swigCPtr is freed by Dispose or the finalizer, whichever runs first.
 */
namespace OCC.BRepExtrema {
    
using System;
using System.Runtime.InteropServices;

public class  BRepExtrema_ExtFF : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for borrowed pointers, so the owner outlives this view.
  /// </summary>
  protected object swigParent;
  
  public BRepExtrema_ExtFF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepExtrema_ExtFF(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(cMemoryOwn==false){
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BRepExtrema_ExtFF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepExtrema_ExtFF() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, and the handle is zeroed afterwards, so a
  /// second call skips both steps.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepExtrema_ExtFF(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The empty instance is filled later by Initialize and Perform.
  /// </summary>
  public BRepExtrema_ExtFF() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_ExtFF__SWIG_0(), true) {
  }

  public BRepExtrema_ExtFF(OCC.TopoDS.TopoDS_Face F1, OCC.TopoDS.TopoDS_Face F2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_ExtFF__SWIG_1(OCC.TopoDS.TopoDS_Face.getCPtr(F1), OCC.TopoDS.TopoDS_Face.getCPtr(F2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends only the second face, while Perform takes both.
  /// </summary>
  public void Initialize(OCC.TopoDS.TopoDS_Face F2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtFF_Initialize(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.TopoDS.TopoDS_Face F1, OCC.TopoDS.TopoDS_Face F2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtFF_Perform(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F1), OCC.TopoDS.TopoDS_Face.getCPtr(F2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtFF_IsDone(swigCPtr);
    return ret;
  }

  public bool IsParallel() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtFF_IsParallel(swigCPtr);
    return ret;
  }

  public int NbExt() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtFF_NbExt(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is squared, so a gap of 4 is reported as 16.
  /// </summary>
  public double SquareDistance(int N) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtFF_SquareDistance(swigCPtr, N);
    return ret;
  }

  /// <summary>
  /// Native code writes U and V for extremum N on the first face, and a pending native exception is
  /// rethrown afterwards.
  /// </summary>
  public void ParameterOnFace1(int N, ref double U, ref double V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtFF_ParameterOnFace1(swigCPtr, N, ref U, ref V);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ParameterOnFace2(int N, ref double U, ref double V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtFF_ParameterOnFace2(swigCPtr, N, ref U, ref V);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps a fresh native point that this wrapper owns and deletes on Dispose.
  /// </summary>
  public OCC.gp.gp_Pnt PointOnFace1(int N) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtFF_PointOnFace1(swigCPtr, N), true);
    return ret;
  }

  public OCC.gp.gp_Pnt PointOnFace2(int N) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtFF_PointOnFace2(swigCPtr, N), true);
    return ret;
  }

}

}
