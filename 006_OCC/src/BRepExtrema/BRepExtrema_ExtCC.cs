/*
 * Wraps a native computation of extrema between two edges. Either the two-edge constructor
 * supplies both edges, or an empty instance receives the second edge through Initialize and the
 * first through Perform. Afterwards, counts, squared distances, parameters and points are read
 * back by index N. Ownership and disposal follow the same pattern as the other wrappers here:
 * swigCPtr is shared by every call and zeroed by Dispose.
 */
namespace OCC.BRepExtrema {
    
using System;
using System.Runtime.InteropServices;

public class  BRepExtrema_ExtCC : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, and it keeps the owning wrapper reachable while this one
  /// lives.
  /// </summary>
  protected object swigParent;
  
  public BRepExtrema_ExtCC(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepExtrema_ExtCC(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(cMemoryOwn==false){
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BRepExtrema_ExtCC obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepExtrema_ExtCC() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once, because a zero handle skips the delete. The ownership flag is
  /// cleared before deleting so the native object is freed at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepExtrema_ExtCC(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native object. The edges are then given by Initialize with the second edge
  /// and Perform with the first.
  /// </summary>
  public BRepExtrema_ExtCC() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_ExtCC__SWIG_0(), true) {
  }

  public BRepExtrema_ExtCC(OCC.TopoDS.TopoDS_Edge E1, OCC.TopoDS.TopoDS_Edge E2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_ExtCC__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E1), OCC.TopoDS.TopoDS_Edge.getCPtr(E2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the second edge is sent here, and Perform supplies the other.
  /// </summary>
  public void Initialize(OCC.TopoDS.TopoDS_Edge E2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_Initialize(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the edge stored by Initialize. Native failures come back as managed exceptions through
  /// the pending-exception check.
  /// </summary>
  public void Perform(OCC.TopoDS.TopoDS_Edge E1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_Perform(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index-based getters below pass N unchecked to native code, with no range or pending-exception
  /// check on this side.
  /// </summary>
  public int NbExt() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_NbExt(swigCPtr);
    return ret;
  }

  public bool IsParallel() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_IsParallel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is squared, so a separation of 3 is returned as 9, and Math.Sqrt gives the length.
  /// </summary>
  public double SquareDistance(int N) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_SquareDistance(swigCPtr, N);
    return ret;
  }

  public double ParameterOnE1(int N) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_ParameterOnE1(swigCPtr, N);
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning gp_Pnt, so repeated calls create separate wrappers, each of
  /// which should be disposed.
  /// </summary>
  public OCC.gp.gp_Pnt PointOnE1(int N) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_PointOnE1(swigCPtr, N), true);
    return ret;
  }

  public double ParameterOnE2(int N) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_ParameterOnE2(swigCPtr, N);
    return ret;
  }

  public OCC.gp.gp_Pnt PointOnE2(int N) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_PointOnE2(swigCPtr, N), true);
    return ret;
  }

  /// <summary>
  /// Native code writes the four doubles through the ref parameters and receives the four points by
  /// handle, so callers pass existing gp_Pnt instances. The point variables are never reassigned,
  /// and a null point is sent as a zero handle.
  /// </summary>
  public void TrimmedSquareDistances(ref double dist11, ref double distP12, ref double distP21, ref double distP22, ref OCC.gp.gp_Pnt P11, ref OCC.gp.gp_Pnt P12, ref OCC.gp.gp_Pnt P21, ref OCC.gp.gp_Pnt P22) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_TrimmedSquareDistances(swigCPtr, ref dist11, ref distP12, ref distP21, ref distP22, OCC.gp.gp_Pnt.getCPtr(P11), OCC.gp.gp_Pnt.getCPtr(P12), OCC.gp.gp_Pnt.getCPtr(P21), OCC.gp.gp_Pnt.getCPtr(P22));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
