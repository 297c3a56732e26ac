/*
 * Wraps a native ShapeFix_EdgeConnect object: Add takes either a pair of edges or a whole shape,
 * and Build and Clear act on the accumulated native state. Ownership and disposal work as in
 * ShapeFix: the native object is deleted only when this wrapper owns it, and the handle is zeroed
 * afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.ShapeFix {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class ShapeFix_EdgeConnect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public ShapeFix_EdgeConnect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeFix_EdgeConnect(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
swigCMemOwn = cMemoryOwn;
swigCPtr = new HandleRef(this, cPtr);
if(!cMemoryOwn)
    swigParent = Parent;
}

  /// <summary>
  /// A null wrapper maps to a zero handle for native calls.
  /// </summary>
  public static HandleRef getCPtr(ShapeFix_EdgeConnect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeFix_EdgeConnect() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises disposal. The ownership flag is cleared before deleting, so repeated calls
  /// never free twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_ShapeFix_EdgeConnect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native instance created here is owned, so Dispose deletes it.
  /// </summary>
  public ShapeFix_EdgeConnect() : this(OCCwrapCSharpPINVOKE.new_ShapeFix_EdgeConnect(), true) {
  }

  public void Add(OCC.TopoDS.TopoDS_Edge aFirst, OCC.TopoDS.TopoDS_Edge aSecond) {
    OCCwrapCSharpPINVOKE.ShapeFix_EdgeConnect_Add__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(aFirst), OCC.TopoDS.TopoDS_Edge.getCPtr(aSecond));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OCC.TopoDS.TopoDS_Shape aShape) {
    OCCwrapCSharpPINVOKE.ShapeFix_EdgeConnect_Add__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(aShape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike Add, no pending-exception check follows, so a native error raised here is not rethrown
  /// at this point.
  /// </summary>
  public void Build() {
    OCCwrapCSharpPINVOKE.ShapeFix_EdgeConnect_Build(swigCPtr);
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.ShapeFix_EdgeConnect_Clear(swigCPtr);
  }

}

}
