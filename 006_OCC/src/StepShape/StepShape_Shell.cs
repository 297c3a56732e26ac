/*
 * Wraps a native shell selector for C# through P/Invoke, keeping its own handle to the native
 * pointer while the base class gets an upcast pointer. Objects are created natively or from an
 * existing pointer. Dispose or the finalizer releases the native object.
 */
namespace OCC.StepShape {

using System;
using System.Runtime.InteropServices;

public class StepShape_Shell : OCC.StepData.StepData_SelectType {
  private HandleRef swigCPtr;

  public StepShape_Shell(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Shell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepShape_Shell(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Shell_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StepShape_Shell obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Shell() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; the flag is cleared first so later
        // calls skip deletion.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Shell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StepShape_Shell() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Shell(), true) {
  }

  public StepShape_OpenShell OpenShell() {
    // The new wrapper is marked as owning its native result, so disposing it deletes that object.
    return new StepShape_OpenShell(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Shell_OpenShell(swigCPtr), true);
  }

  public StepShape_ClosedShell ClosedShell() {
    return new StepShape_ClosedShell(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Shell_ClosedShell(swigCPtr), true);
  }

}

}
