/*
 * Wraps one native Prs3d object behind a HandleRef and forwards two static helpers to native entry
 * points. After each native call, any exception the native side left pending is rethrown.
 * swigCMemOwn decides whether Dispose frees the native object, and the finalizer and explicit
 * disposal share that one path.
 */
namespace OCC.Prs3d {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class Prs3d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Prs3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Prs3d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning wrapper keeps its parent referenced, so the parent, which owns the native
    // memory, stays reachable for as long as this wrapper is.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(Prs3d obj) {
    // A null wrapper maps to a zero handle, which the native side receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Prs3d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deletion and the handle is zeroed after it, so a second
          // Dispose or the later finalizer cannot delete the same native object twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Prs3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static bool MatchSegment(double X, double Y, double Z, double aDistance, gp.gp_Pnt p1, gp.gp_Pnt p2, ref double dist) {
    bool ret = OCCwrapCSharpPINVOKE.Prs3d_MatchSegment(X, Y, Z, aDistance, gp.gp_Pnt.getCPtr(p1), gp.gp_Pnt.getCPtr(p2), ref dist);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double GetDeflection(TopoDS.TopoDS_Shape theShape, Prs3d_Drawer theDrawer) {
    double ret = OCCwrapCSharpPINVOKE.Prs3d_GetDeflection(TopoDS.TopoDS_Shape.getCPtr(theShape), Standard.Standard_Transient.getCPtr(theDrawer));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Prs3d() : this(OCCwrapCSharpPINVOKE.new_Prs3d(), true) {
  }

}

}
