/*
 * Exposes static checking helpers from native code through P/Invoke calls in
 * OCC.SWIG.OCCwrapCSharpPINVOKE, plus a wrapper that can own a native instance. Each static method
 * turns its managed arguments into raw pointers or ints and calls the native side. It then
 * rethrows any exception the native side left pending, before the result reaches the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepCheck {

using global::System;
using global::System.Runtime.InteropServices;

public class BRepCheck : IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef so that this wrapper stays reachable for the whole
  /// P/Invoke call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepCheck(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When the wrapper does not own the native object, Parent is kept in swigParent. That reference
  /// stops the garbage collector from finalizing the owner while this pointer into its data is
  /// still in use.
  /// </summary>
  public BRepCheck(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper yields a zero pointer for the native call rather than throwing a
  /// NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(BRepCheck obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepCheck() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before delete and the handle is zeroed afterwards, so a repeat call,
  /// explicit or from the finalizer, skips the delete. The lock keeps two threads from deleting the
  /// same native object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepCheck(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// List is changed in place through its native pointer, and the ref reference itself is never
  /// reassigned. Stat crosses as its int value.
  /// </summary>
  public static void Add(ref BRepCheck_ListOfStatus List, BRepCheck_Status Stat) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Add(BRepCheck_ListOfStatus.getCPtr(List), (int)Stat);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Print(BRepCheck_Status Stat, OCC.SWIG.SWIGTYPE_p_Standard_OStream OS) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Print((int)Stat, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// E1 and E2 go across as pointers to the native objects they already wrap, so anything the
  /// native call writes lands in those objects. A null wrapper becomes a zero pointer.
  /// </summary>
  public static bool SelfIntersection(OCC.TopoDS.TopoDS_Wire W, OCC.TopoDS.TopoDS_Face F, ref OCC.TopoDS.TopoDS_Edge E1, ref OCC.TopoDS.TopoDS_Edge E2) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_SelfIntersection(OCC.TopoDS.TopoDS_Wire.getCPtr(W), OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.TopoDS.TopoDS_Edge.getCPtr(E1), OCC.TopoDS.TopoDS_Edge.getCPtr(E2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double PrecCurve(OCC.Adaptor3d.Adaptor3d_Curve aAC3D) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_PrecCurve(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(aAC3D));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double PrecSurface(OCC.Adaptor3d.Adaptor3d_HSurface aAHSurf) {
    // The surface is passed through Standard_Transient.getCPtr, the pointer accessor of its base
    // type.
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_PrecSurface(OCC.Standard.Standard_Transient.getCPtr(aAHSurf));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance that this wrapper owns, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public BRepCheck() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck(), true) {
  }

}

}
