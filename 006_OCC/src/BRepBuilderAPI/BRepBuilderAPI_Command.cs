/*
 * Wraps a native object with a status query and a check call. Neither method takes more than the
 * instance pointer or tests for a pending native exception. Dispose deletes the native object only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

using OCC.SWIG;

namespace OCC.BRepBuilderAPI {
public class BRepBuilderAPI_Command : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepBuilderAPI_Command(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepBuilderAPI_Command(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
  
  public static HandleRef getCPtr(BRepBuilderAPI_Command obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~BRepBuilderAPI_Command() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_Command(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      global::System.GC.SuppressFinalize(this);
    }
  }


  /// <summary>
  /// Virtual, so derived wrappers can change how the status is read.
  /// </summary>
  public virtual bool IsDone() {
    bool ret = OCCwrapCSharpPINVOKE.BRepBuilderAPI_Command_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns nothing; any result stays on the native side.
  /// </summary>
  public  void Check() {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_Command_Check(swigCPtr);
  }

}
}
