/*
 * Wraps a native parameter range with a first and a last bound. The wrapper either creates and
 * owns a new native range or adopts a pointer, keeping a parent object only when it does not own
 * it. Dispose deletes the native range only when owned and then zeroes the handle. Bounds are read
 * and written one at a time, and Range reports both through ref arguments.
 */
namespace OCC.IntTools {

using System;
using System.Runtime.InteropServices;

using static OCC.SWIG.OCCwrapCSharpPINVOKE;
public 
class IntTools_Range : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public IntTools_Range(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only for a borrowed pointer, such as a range handed out by another wrapper.
  /// </summary>
  public IntTools_Range(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
 
  public static HandleRef getCPtr(IntTools_Range obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntTools_Range() {
     Dispose();
  }

  /// <summary>
  /// Clearing the flag before the delete means the finalizer's later Dispose call frees nothing
  /// again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntTools_Range(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

//!
//! Constructor
  public IntTools_Range() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntTools_Range__SWIG_0(), true) {
  }

//!
//! Constructor
  public IntTools_Range(double aFirst, double aLast) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntTools_Range__SWIG_1(aFirst, aLast), true) {
  }

//!
//! Sets to the Range, values of two parameters
  public void SetFirst(double aFirst) {
    // Each bound is set independently; no ordering between First and Last is enforced on this
    // side.
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Range_SetFirst(swigCPtr, aFirst);
  }

  public void SetLast(double aLast) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Range_SetLast(swigCPtr, aLast);
  }

//!
//! Returns a parameter of the low bound of the Range
  public double First() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Range_First(swigCPtr);
    return ret;
  }

//!
//! Returns a parameter of the hight bound of the Range
  public double Last() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Range_Last(swigCPtr);
    return ret;
  }

//!
//! Returns range of the Range
  public void Range(ref double aFirst, ref double aLast) {
    // Both ref arguments go to the native call, which can write into them; a pending native
    // exception is rethrown after it.
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Range_Range(swigCPtr, ref aFirst, ref aLast);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
