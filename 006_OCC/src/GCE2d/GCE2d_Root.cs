/*
 * Wraps a native GCE2d_Root behind a HandleRef so managed code can ask whether a construction
 * succeeded and read its error status. Constructors record the native pointer and whether this
 * wrapper owns it. Dispose, called directly or from the finalizer, deletes the native object only
 * when owned, then zeroes the handle.
 */
namespace OCC.GCE2d {

using System;
using System.Runtime.InteropServices;

public class GCE2d_Root : IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Set only for non-owning wrappers; the reference keeps Parent reachable for as long as this
  /// wrapper is.
  /// </summary>
  protected object swigParent;

  public GCE2d_Root(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

public GCE2d_Root(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(GCE2d_Root obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // NullReferenceException being raised here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GCE2d_Root() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting means a repeated Dispose never deletes the native
          // object twice.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GCE2d_Root(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public bool IsDone() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GCE2d_Root_IsDone(swigCPtr);
    return ret;
  }

  public OCC.gce.gce_ErrorType Status() {
    OCC.gce.gce_ErrorType ret = (OCC.gce.gce_ErrorType)OCC.SWIG.OCCwrapCSharpPINVOKE.GCE2d_Root_Status(swigCPtr);
    return ret;
  }

  public GCE2d_Root() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_Root(), true) {
  }

}

}
