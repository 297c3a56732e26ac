/*
 * Wraps a native axis placement with a location, a main direction and an X direction. The public
 * constructors create an owned native object and rethrow any pending native error. Each accessor
 * wraps the pointer it gets back as an owning object, so each result is disposed independently of
 * this placement. Rotated returns a new placement, while Translate changes this one in place.
 */
namespace OCC.gp {

using System;
using System.Runtime.InteropServices;

public class gp_Ax2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public gp_Ax2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gp_Ax2(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a borrowed pointer keeps its Parent referenced, which stops the parent from being
    // collected and freeing the memory underneath.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  static public HandleRef getCPtr(gp_Ax2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Ax2() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this object, so two callers cannot both pass the ownership check. A
  /// zeroed handle makes every later call return without deleting.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gp_Ax2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// N and Vx go across as raw handles, and a null argument becomes a zero pointer through getCPtr.
  /// Any error the native constructor reports is rethrown only after this wrapper already holds the
  /// result.
  /// </summary>
  public gp_Ax2(gp_Pnt P, gp_Dir N, gp_Dir Vx) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Ax2__SWIG_1(gp_Pnt.getCPtr(P), gp_Dir.getCPtr(N), gp_Dir.getCPtr(Vx)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax2(gp_Pnt P, gp_Dir V) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Ax2__SWIG_2(gp_Pnt.getCPtr(P), gp_Dir.getCPtr(V)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir Direction() {
    return new gp_Dir(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax2_Direction(swigCPtr), true);
  }

  public gp_Pnt Location() {
    return new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax2_Location(swigCPtr), true);
  }

  public gp_Dir XDirection() {
    return new gp_Dir(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax2_XDirection(swigCPtr), true);
  }

  public gp_Dir YDirection() {
    return new gp_Dir(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax2_YDirection(swigCPtr), true);
  }

  /// <summary>
  /// Wraps the result with ownership before checking for a pending native error, so the error
  /// surfaces after that wrapper exists.
  /// </summary>
  public gp_Ax2 Rotated(gp_Ax1 A1, double Ang) {
    gp_Ax2 ret = new gp_Ax2(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax2_Rotated(swigCPtr, gp_Ax1.getCPtr(A1), Ang), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes this placement's native data in place; Rotated instead gives back a separate owning
  /// wrapper.
  /// </summary>
  public void Translate(gp_Vec V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax2_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy owns its own native object, so disposing it leaves this placement intact.
  /// </summary>
  public gp_Ax2 MakeCopy() {
    return new gp_Ax2(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax2_MakeCopy(swigCPtr), true);
  }

}

}
