/*
 * Wraps a native computation of extrema between a vertex and an edge. The edge is fixed either by
 * the two-argument constructor or by Initialize, and Perform then takes the vertex. Results are
 * read back by index N: counts, a min flag, squared distances, curve parameters and points. Points
 * come back as new owning gp_Pnt wrappers. Dispose deletes the native object once, when owned.
 */
namespace OCC.BRepExtrema {
    
using System;
using System.Runtime.InteropServices;

public class  BRepExtrema_ExtPC : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning wrapper for borrowed pointers so it is not collected first.
  /// </summary>
  protected object swigParent;
  
  public BRepExtrema_ExtPC(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepExtrema_ExtPC(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(cMemoryOwn==false){
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BRepExtrema_ExtPC obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepExtrema_ExtPC() {
    Dispose();
  }

  /// <summary>
  /// Idempotent. A zero handle skips the delete, and clearing swigCMemOwn first prevents a double
  /// free.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepExtrema_ExtPC(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The edge comes later through Initialize and the vertex through Perform.
  /// </summary>
  public BRepExtrema_ExtPC() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_ExtPC__SWIG_0(), true) {
  }

  public BRepExtrema_ExtPC(OCC.TopoDS.TopoDS_Vertex V, OCC.TopoDS.TopoDS_Edge E) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_ExtPC__SWIG_1(OCC.TopoDS.TopoDS_Vertex.getCPtr(V), OCC.TopoDS.TopoDS_Edge.getCPtr(E)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.TopoDS.TopoDS_Edge E) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtPC_Initialize(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs against the edge last given to Initialize or to the constructor, and rethrows any pending
  /// native exception.
  /// </summary>
  public void Perform(OCC.TopoDS.TopoDS_Vertex V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtPC_Perform(swigCPtr, OCC.TopoDS.TopoDS_Vertex.getCPtr(V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtPC_IsDone(swigCPtr);
    return ret;
  }

  public int NbExt() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtPC_NbExt(swigCPtr);
    return ret;
  }

  /// <summary>
  /// N is passed to native code as given, with no range check here.
  /// </summary>
  public bool IsMin(int N) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtPC_IsMin(swigCPtr, N);
    return ret;
  }

  /// <summary>
  /// Squared, so a distance of 2 comes back as 4.
  /// </summary>
  public double SquareDistance(int N) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtPC_SquareDistance(swigCPtr, N);
    return ret;
  }

  public double Parameter(int N) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtPC_Parameter(swigCPtr, N);
    return ret;
  }

  public OCC.gp.gp_Pnt Point(int N) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtPC_Point(swigCPtr, N), true);
    return ret;
  }

  /// <summary>
  /// dist1 and dist2 are written back through ref. pnt1 and pnt2 are sent by handle, so callers
  /// pass existing gp_Pnt objects, and these variables are not reassigned.
  /// </summary>
  public void TrimmedSquareDistances(ref double dist1, ref double dist2, ref OCC.gp.gp_Pnt pnt1, ref OCC.gp.gp_Pnt pnt2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtPC_TrimmedSquareDistances(swigCPtr, ref dist1, ref dist2, OCC.gp.gp_Pnt.getCPtr(pnt1), OCC.gp.gp_Pnt.getCPtr(pnt2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
