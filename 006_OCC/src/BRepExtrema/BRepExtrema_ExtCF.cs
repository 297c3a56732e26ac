/*
 * Wraps a native computation of extrema between an edge and a face. An instance is built from the
 * pair, or created empty and given the pair through Initialize, after which Perform takes the pair
 * again. Results are read back by index. Positions on the edge come back as one double, and
 * positions on the face as U, V through ref parameters. Disposal deletes the native object only
 * when this wrapper owns it.
 */
namespace OCC.BRepExtrema {
    
using System;
using System.Runtime.InteropServices;

public class  BRepExtrema_ExtCF : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning wrapper for borrowed pointers so it stays reachable.
  /// </summary>
  protected object swigParent;
  
  public BRepExtrema_ExtCF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepExtrema_ExtCF(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(cMemoryOwn==false){
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BRepExtrema_ExtCF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepExtrema_ExtCF() {
    Dispose();
  }

  /// <summary>
  /// The handle is zeroed after the first call, so repeated calls and the finalizer do nothing
  /// further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepExtrema_ExtCF(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The empty native object gets its edge and face later through Initialize.
  /// </summary>
  public BRepExtrema_ExtCF() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_ExtCF__SWIG_0(), true) {
  }

  public BRepExtrema_ExtCF(OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_ExtCF__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the edge-to-edge and face-to-face wrappers, this one receives both arguments in both
  /// Initialize and Perform.
  /// </summary>
  public void Initialize(OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCF_Initialize(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCF_Perform(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCF_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value is only read from native state, and no pending-exception check follows.
  /// </summary>
  public int NbExt() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCF_NbExt(swigCPtr);
    return ret;
  }

  public double SquareDistance(int N) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCF_SquareDistance(swigCPtr, N);
    return ret;
  }

  public bool IsParallel() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCF_IsParallel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// N goes to native code without a range check.
  /// </summary>
  public double ParameterOnEdge(int N) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCF_ParameterOnEdge(swigCPtr, N);
    return ret;
  }

  /// <summary>
  /// U and V are filled by native code through the refs, and afterwards any pending native
  /// exception is rethrown.
  /// </summary>
  public void ParameterOnFace(int N, ref double U, ref double V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCF_ParameterOnFace(swigCPtr, N, ref U, ref V);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning gp_Pnt, unlike the borrowed sequences of the distance wrapper.
  /// </summary>
  public OCC.gp.gp_Pnt PointOnEdge(int N) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCF_PointOnEdge(swigCPtr, N), true);
    return ret;
  }

  public OCC.gp.gp_Pnt PointOnFace(int N) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCF_PointOnFace(swigCPtr, N), true);
    return ret;
  }

}

}
