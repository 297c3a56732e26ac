/*
 * Wraps a native object that exposes a done flag and two tolerance values, a working precision and
 * a maximum tolerance, each read and written directly through OCCwrapCSharpPINVOKE. No constructor
 * here creates a native object, so instances come only from an existing pointer, owned or not.
 */
namespace OCC {
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;

public class StepToTopoDS_Root : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public StepToTopoDS_Root(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_Root(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(StepToTopoDS_Root obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_Root() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle skips the delete, and clearing the owner flag first means the native object
      // is deleted at most once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_Root(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool IsDone() {
    // Returns the native flag with no pending-exception check; none of the getters and setters
    // here checks either.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Root_IsDone(swigCPtr);
  }

  public double Precision() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Root_Precision(swigCPtr);
  }

  public void SetPrecision(double preci) {
    // The value goes to the native side unchanged, and no range is checked in C#.
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Root_SetPrecision(swigCPtr, preci);
  }

  public double MaxTol() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Root_MaxTol(swigCPtr);
  }

  public void SetMaxTol(double maxpreci) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Root_SetMaxTol(swigCPtr, maxpreci);
  }

}

}
}
