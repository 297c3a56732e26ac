/*
 * Wraps a native shape-tolerance tool. The parameterless constructor creates and owns the native
 * object, and each method forwards the shape handle and its numbers to a native entry point, then
 * rethrows any pending native error. LimitTolerance returns a bool and SetTolerance returns
 * nothing. The shorter overloads call their own native entry points rather than forwarding to the
 * longest one. Dispose or the finalizer deletes the owned native object once.
 */
namespace OCC.ShapeFix {

using System;
using System.Runtime.InteropServices;

public class ShapeFix_ShapeTolerance : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public ShapeFix_ShapeTolerance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeFix_ShapeTolerance(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is kept only for borrowed pointers, so the owner stays reachable while this wrapper
    // uses its memory.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(ShapeFix_ShapeTolerance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeFix_ShapeTolerance() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object is already disposed, so repeated Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second pass through Dispose cannot delete
          // again.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeFix_ShapeTolerance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }


  public ShapeFix_ShapeTolerance() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_ShapeTolerance(), true) {
  }

  public bool LimitTolerance(OCC.TopoDS.TopoDS_Shape shape, double tmin, double tmax, OCC.TopAbs.TopAbs_ShapeEnum styp) {
    // The shape-type enum is passed as its int value for marshalling.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_ShapeTolerance_LimitTolerance__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), tmin, tmax, (int)styp);if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LimitTolerance(OCC.TopoDS.TopoDS_Shape shape, double tmin, double tmax) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_ShapeTolerance_LimitTolerance__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), tmin, tmax);if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LimitTolerance(OCC.TopoDS.TopoDS_Shape shape, double tmin) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_ShapeTolerance_LimitTolerance__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), tmin);if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTolerance(OCC.TopoDS.TopoDS_Shape shape, double preci, OCC.TopAbs.TopAbs_ShapeEnum styp) {
    // The pending-exception check straight after the call turns a native failure into a managed
    // exception, since this method has no return value to report it.
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_ShapeTolerance_SetTolerance__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), preci, (int)styp);if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTolerance(OCC.TopoDS.TopoDS_Shape shape, double preci) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_ShapeTolerance_SetTolerance__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), preci);if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
