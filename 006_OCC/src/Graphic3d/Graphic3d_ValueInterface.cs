/*
 * Wraps a native value object behind a handle and forwards type queries to it, deleting the native
 * object on Dispose or finalization only when this wrapper owns it.
 */
namespace OCC.Graphic3d {

using System;
using System.Runtime.InteropServices;

public class Graphic3d_ValueInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Graphic3d_ValueInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Graphic3d_ValueInterface obj) {
    // A null wrapper yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_ValueInterface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared and the handle zeroed, so a later Dispose or finalizer call
          // deletes nothing twice.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_ValueInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual uint TypeID() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ValueInterface_TypeID(swigCPtr);
  }

}

}
