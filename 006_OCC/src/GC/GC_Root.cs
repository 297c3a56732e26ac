/*
 * Base wrapper for the native geometry builders. It holds either its own native root object or a
 * pointer upcast from a subclass, and it exposes the native IsDone and Status queries. Dispose
 * deletes the native object when this wrapper holds ownership. Subclasses share swigCMemOwn with
 * it and clear that flag when they delete the object, before calling base.Dispose.
 */
namespace OCC.GC {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class GC_Root : IDisposable {
  public GC_Root(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GC_Root(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(GC_Root obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GC_Root() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GC_Root(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool IsDone() {
    bool ret = OCCwrapCSharpPINVOKE.GC_Root_IsDone(swigCPtr);
    return ret;
  }

  public OCC.gce.gce_ErrorType Status() {
    // The native status arrives as an integer and is cast directly to gce_ErrorType, so a value
    // outside the enum's members passes through without validation.
    OCC.gce.gce_ErrorType ret = (OCC.gce.gce_ErrorType)OCCwrapCSharpPINVOKE.GC_Root_Status(swigCPtr);
    return ret;
  }

  public GC_Root() : this(OCCwrapCSharpPINVOKE.new_GC_Root(), true) {
  }

  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  protected object swigParent;
}

}
