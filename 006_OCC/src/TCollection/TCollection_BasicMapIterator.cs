/*
 * Wraps a native iterator over a map. Reset, More and Next each forward to native code through the
 * stored handle, with no pending-exception check after the call. Ownership and disposal work as in
 * the map wrapper: the native object is deleted only when owned, and the handle is then set to
 * zero.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.TCollection {

public class TCollection_BasicMapIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TCollection_BasicMapIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TCollection_BasicMapIterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Stored only for a non-owning wrapper, which keeps Parent reachable for as long as this
    // wrapper is.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TCollection_BasicMapIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TCollection_BasicMapIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TCollection_BasicMapIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public void Reset() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_BasicMapIterator_Reset(swigCPtr);
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_BasicMapIterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_BasicMapIterator_Next(swigCPtr);
  }
}

}
