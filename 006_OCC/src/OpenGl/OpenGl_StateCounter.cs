/*
 * Wraps a native counter; Increment forwards to native code and returns the uint it yields. The
 * pointer-taking constructor is internal, so outside code creates only owning instances through
 * the parameterless constructor.
 */
namespace OCC.OpenGl {

using System;
using System.Runtime.InteropServices;

public class OpenGl_StateCounter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OpenGl_StateCounter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OpenGl_StateCounter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OpenGl_StateCounter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Zeroing the handle after deletion makes a second Dispose, such as the finalizer's, do
      // nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_OpenGl_StateCounter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OpenGl_StateCounter() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_OpenGl_StateCounter(), true) {
  }

  public uint Increment() {
    uint ret = OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_StateCounter_Increment(swigCPtr);
    return ret;
  }

}

}
