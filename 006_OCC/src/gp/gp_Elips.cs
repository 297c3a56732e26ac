/*
 * Wraps a native ellipse. Apart from the pointer-adopting constructors, one constructor builds an
 * owned native ellipse from a placement and two radii. Dispose deletes the native object only when
 * this wrapper owns it, then zeroes the handle so repeated calls do nothing.
 */
namespace OCC.gp {

using System;
using System.Runtime.InteropServices;

public class gp_Elips : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public gp_Elips(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gp_Elips(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  static public HandleRef getCPtr(gp_Elips obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Elips() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gp_Elips(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A2 goes across by its handle, and a null A2 becomes a zero pointer through getCPtr. An error
  /// reported by the native constructor is rethrown here, after the wrapper has already taken
  /// ownership of the returned pointer.
  /// </summary>
  public gp_Elips(gp_Ax2 A2, double MajorRadius, double MinorRadius) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Elips__SWIG_1(gp_Ax2.getCPtr(A2), MajorRadius, MinorRadius), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
