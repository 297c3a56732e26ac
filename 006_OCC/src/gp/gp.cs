/*
 * Wraps a native gp object behind a handle. It also offers static accessors for fixed reference
 * geometry (an origin, unit directions, axes and coordinate systems in 3D and 2D) and a resolution
 * value. Each accessor calls through OCC.SWIG.OCCwrapCSharpPINVOKE and wraps the returned pointer
 * in a new owning object. The swigCMemOwn flag decides whether Dispose, or the finalizer, deletes
 * the native side.
 */
namespace OCC.gp {

using System;
using System.Runtime.InteropServices;

public class gp : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its pointer; holding Parent keeps that object reachable
  /// for as long as this wrapper is.
  /// </summary>
  protected object swigParent;
  public gp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gp(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Other wrappers use this to pass a gp to native calls; a null argument yields a zero handle
  /// instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(gp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before delete_gp, so a second Dispose, or the finalizer after an explicit
  /// Dispose, cannot delete twice. The handle is zeroed even when not owned, so later calls see it
  /// as released.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static double Resolution() { return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Resolution(); }

  /// <summary>
  /// Each accessor builds a new wrapper with ownership true, so the caller's object deletes its
  /// native pointer on Dispose, and repeated calls give distinct wrappers.
  /// </summary>
  public static gp_Pnt Origin() { return new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Origin(), true); }

  public static gp_Dir DX() { return new gp_Dir(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_DX(), true); }

  public static gp_Dir DY() { return new gp_Dir(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_DY(), true); }

  public static gp_Dir DZ() { return new gp_Dir(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_DZ(), true); }

  public static gp_Ax1 OX() { return new gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_OX(), true); }

  public static gp_Ax1 OY() { return new gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_OY(), true); }

  public static gp_Ax1 OZ() { return new gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_OZ(), true); }

  public static gp_Ax2 XOY() { return new gp_Ax2(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XOY(), true); }

  public static gp_Ax2 ZOX() { return new gp_Ax2(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_ZOX(), true); }

  public static gp_Ax2 YOZ() { return new gp_Ax2(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_YOZ(), true); }

  public static gp_Pnt2d Origin2d() { return new gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Origin2d(), true); }

  public static gp_Dir2d DX2d() { return new gp_Dir2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_DX2d(), true); }

  public static gp_Dir2d DY2d() { return new gp_Dir2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_DY2d(), true); }

  public static gp_Ax2d OX2d() { return new gp_Ax2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_OX2d(), true); }

  public static gp_Ax2d OY2d() { return new gp_Ax2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_OY2d(), true); }

  public gp() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp(), true) {
  }

}

}
