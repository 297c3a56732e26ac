/*
 * Wraps a native object pointer for managed code, with static calls for initialization and status
 * flag encoding passed through P/Invoke. Each instance keeps a HandleRef and an ownership flag;
 * Dispose, called directly or by the finalizer, deletes the native object only when owned, then
 * zeroes the handle so later calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.ShapeExtend {

public class ShapeExtend : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public ShapeExtend(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeExtend(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Holding Parent only for non-owning wrappers keeps that object reachable as long as this
    // wrapper is.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(ShapeExtend obj) {
    // A null wrapper yields a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeExtend() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeExtend(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static void Init() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_Init();
  }

  public static int EncodeStatus(ShapeExtend_Status status) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_EncodeStatus((int)status);
    return ret;
  }

  public static bool DecodeStatus(int flag, ShapeExtend_Status status) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DecodeStatus(flag, (int)status);
    return ret;
  }

  /// <summary>
  /// Creates a new native object and takes ownership, so Dispose will delete it.
  /// </summary>
  public ShapeExtend() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend(), true) {
  }

}

}
