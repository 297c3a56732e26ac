/*
 * Wraps a native Boolean-operation object. Its constructors either create it with default settings
 * or create it with a caller-supplied allocator, and both give this wrapper ownership. The
 * operation kind is stored and read as an integer across the native boundary. Disposal deletes the
 * native object only when this wrapper owns it, then continues into the base classes.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BOPAlgo {
using System;
using System.Runtime.InteropServices;

public class BOPAlgo_BOP : BOPAlgo_ToolsProvider {
  private HandleRef swigCPtr;

  public BOPAlgo_BOP(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BOP_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPAlgo_BOP(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BOP_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(BOPAlgo_BOP obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPAlgo_BOP() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_BOP(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BOPAlgo_BOP() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_BOP__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed through its transient base handle. If that creation fails, the pending
  /// native error is rethrown right after construction.
  /// </summary>
  public BOPAlgo_BOP(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_BOP__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOperation(OCC.BOPAlgo.BOPAlgo_Operation theOperation) {
    // The enum is converted to its integer value for the native call, so the enum members must
    // keep values that match the native ones.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BOP_SetOperation(swigCPtr, (int)theOperation);
  }

  public OCC.BOPAlgo.BOPAlgo_Operation Operation() {
    // An integer from native code is cast back to the enum without checking, so an unknown value
    // becomes an unnamed enum value.
    return (OCC.BOPAlgo.BOPAlgo_Operation)OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BOP_Operation(swigCPtr);
  }

}

} // namespace OCC.BOPAlgo
