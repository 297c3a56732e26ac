/*
 * Base wrapper for the native builders: holds a native pointer and the ownership flag that derived
 * Dispose methods share, and reports the construction outcome through IsDone and Status.
 */
namespace OCC.gce {

using System;
using System.Runtime.InteropServices;

public class gce_Root : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the parent object stays reachable while this one refers
  /// to its memory.
  /// </summary>
  protected object swigParent;

  public gce_Root(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gce_Root(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(gce_Root obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_Root() {
    Dispose();
  }

  /// <summary>
  /// Deletes only while swigCMemOwn is still set; the derived classes shown clear it first, so they
  /// reach this point without a second delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gce_Root(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool IsDone() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gce_Root_IsDone(swigCPtr);
    return ret;
  }

  public gce_ErrorType Status() {
    // The native status arrives as an integer and is cast to gce_ErrorType without a range check.
    gce_ErrorType ret = (gce_ErrorType)OCC.SWIG.OCCwrapCSharpPINVOKE.gce_Root_Status(swigCPtr);
    return ret;
  }

  public gce_Root() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_Root(), true) {
  }

}

}
