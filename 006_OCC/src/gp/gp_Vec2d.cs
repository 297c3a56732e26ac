/*
 * Wraps a native 2D vector. Dispose deletes the native object only when owned, then zeroes the
 * handle so repeated calls and the finalizer do nothing. MakeCopy produces an owning wrapper
 * around a native copy, and CRef chooses between sharing the wrapper and copying it.
 */
namespace OCC.gp {

using System;
using System.Runtime.InteropServices;

public class gp_Vec2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public gp_Vec2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gp_Vec2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  static public HandleRef getCPtr(gp_Vec2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Vec2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Skipped once the handle is zero, so only the first disposal can delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gp_Vec2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The copy owns its own native object, so it can be disposed independently of this vector.
  /// </summary>
  public gp_Vec2d MakeCopy() {
    return new gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec2d_MakeCopy(swigCPtr), true);
  }

  public struct CRef {
    public gp_Vec2d Ptr;
    public CRef(gp_Vec2d ptr) {
      Ptr = ptr;
    }
    public gp_Vec2d AsReference() {
      return Ptr;
    }
    /// <summary>
    /// Returns an independent owning copy, while AsReference returns the same wrapper, whose
    /// disposal also releases Ptr.
    /// </summary>
    public gp_Vec2d AsCopy() {
      return Ptr.MakeCopy();
    }
  }

}

}
