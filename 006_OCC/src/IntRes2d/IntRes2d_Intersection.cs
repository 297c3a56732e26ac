/*
 * Wraps a native 2D intersection result behind a HandleRef and forwards each query to
 * OCCwrapCSharpPINVOKE. Callers check IsDone and IsEmpty, then walk points with NbPoints and
 * Point(N) and segments with NbSegments and Segment(N). Every returned point or segment is a new
 * wrapper that owns its native object.
 */
namespace OCC.IntRes2d {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class IntRes2d_Intersection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntRes2d_Intersection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntRes2d_Intersection(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning wrapper keeps its parent reachable, so the object that owns the native memory
    // is not collected while this view is in use.
    if (!cMemoryOwn)
      this.swigParent = Parent;
  }

  public static HandleRef getCPtr(IntRes2d_Intersection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning instance cannot be freed from managed code. The first Dispose clears swigCMemOwn and
  /// throws MethodAccessException, leaving the handle set, so a second Dispose only zeroes the
  /// handle.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool IsDone() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Intersection_IsDone(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Intersection_IsEmpty(swigCPtr);
    return ret;
  }

  public int NbPoints() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Intersection_NbPoints(swigCPtr);
    return ret;
  }

  public IntRes2d_IntersectionPoint Point(int N) {
    IntPtr temp = OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Intersection_Point(swigCPtr, N);
    IntRes2d_IntersectionPoint ret = new IntRes2d_IntersectionPoint(temp, true);
    return ret;
  }

  public int NbSegments() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Intersection_NbSegments(swigCPtr);
    return ret;
  }

  public IntRes2d_IntersectionSegment Segment(int N) {
    IntPtr temp = OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Intersection_Segment(swigCPtr, N);
    IntRes2d_IntersectionSegment ret = new IntRes2d_IntersectionSegment(temp, true);
    return ret;
  }

  public void SetReversedParameters(bool Reverseflag) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Intersection_SetReversedParameters(swigCPtr, Reverseflag);
  }
}

}
