/*
 * Wraps a native range-sample object behind a managed handle. The constructors obtain a native
 * pointer through P/Invoke calls. SetDepth and GetDepth forward that pointer to native functions.
 * Dispose, or the finalizer, releases the pointer.
 */
namespace OCC.IntTools {
    using System;
    using System.Runtime.InteropServices;
    
public class IntTools_BaseRangeSample : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  public IntTools_BaseRangeSample(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Without ownership, Parent stays referenced so the object holding the native memory is not
  /// collected while this wrapper uses it.
  /// </summary>
  public IntTools_BaseRangeSample(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
  
  public static HandleRef getCPtr(IntTools_BaseRangeSample obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~IntTools_BaseRangeSample() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a repeated Dispose cannot free the native
          // object twice.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntTools_BaseRangeSample(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IntTools_BaseRangeSample() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntTools_BaseRangeSample__SWIG_0(), true) {
  }

  public IntTools_BaseRangeSample(int theDepth) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntTools_BaseRangeSample__SWIG_1(theDepth), true) {
  }

  public void SetDepth(int theDepth) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_BaseRangeSample_SetDepth(swigCPtr, theDepth);
  }

  public int GetDepth() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_BaseRangeSample_GetDepth(swigCPtr);
  }

}

}
