/*
 * Wraps a native intersection segment between two 2D curves, described by optional first and last
 * IntersectionPoints and an opposite flag. Constructors build it from two points, from one point
 * plus a First flag, or from Oppos alone, and each wrapper owns the new native object.
 * HasFirstPoint and HasLastPoint report which end points are present. FirstPoint and LastPoint
 * each return a new owned wrapper.
 */
namespace OCC.IntRes2d {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class IntRes2d_IntersectionSegment : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only when the wrapper does not own its memory.
  /// </summary>
  protected object swigParent;

  public IntRes2d_IntersectionSegment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntRes2d_IntersectionSegment(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      this.swigParent = Parent;
  }

  public static HandleRef getCPtr(IntRes2d_IntersectionSegment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose from the finalizer, so an owned native segment is deleted even if the caller
  /// never disposes it.
  /// </summary>
  ~IntRes2d_IntersectionSegment() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before calling delete means a repeated or concurrent Dispose cannot
  /// delete the native segment twice. Afterwards the handle is zero and calls become no-ops.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntRes2d_IntersectionSegment(swigCPtr);
        }
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IntRes2d_IntersectionSegment() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_IntersectionSegment__SWIG_0(), true) {
  }

  public IntRes2d_IntersectionSegment(IntRes2d_IntersectionPoint P1, IntRes2d_IntersectionPoint P2, bool Oppos, bool ReverseFlag) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_IntersectionSegment__SWIG_1(IntRes2d_IntersectionPoint.getCPtr(P1), IntRes2d_IntersectionPoint.getCPtr(P2), Oppos, ReverseFlag), true) {
    // Any exception the native constructor recorded is rethrown here before the wrapper is used.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntRes2d_IntersectionSegment(IntRes2d_IntersectionPoint P, bool First, bool Oppos, bool ReverseFlag) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_IntersectionSegment__SWIG_2(IntRes2d_IntersectionPoint.getCPtr(P), First, Oppos, ReverseFlag), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntRes2d_IntersectionSegment(bool Oppos) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_IntersectionSegment__SWIG_3(Oppos), true) {
  }

  public bool IsOpposite() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_IntersectionSegment_IsOpposite(swigCPtr);
    return ret;
  }

  public bool HasFirstPoint() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_IntersectionSegment_HasFirstPoint(swigCPtr);
    return ret;
  }

  public IntRes2d_IntersectionPoint FirstPoint() {
    IntPtr temp = OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_IntersectionSegment_FirstPoint(swigCPtr);
    // The wrapper is created owning, so its Dispose or finalizer deletes the native object this
    // call returned.
    IntRes2d_IntersectionPoint ret = new IntRes2d_IntersectionPoint(temp, true);
    return ret;
  }

  public bool HasLastPoint() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_IntersectionSegment_HasLastPoint(swigCPtr);
    return ret;
  }

  public IntRes2d_IntersectionPoint LastPoint() {
    IntPtr temp = OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_IntersectionSegment_LastPoint(swigCPtr);
    IntRes2d_IntersectionPoint ret = new IntRes2d_IntersectionPoint(temp, true);
    return ret;
  }

  public IntRes2d_IntersectionSegment MakeCopy() {
    IntRes2d_IntersectionSegment ret = new IntRes2d_IntersectionSegment(OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_IntersectionSegment_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Lets a caller holding a borrowed segment pick AsReference to keep working through the same
  /// wrapper, or AsCopy for an owned copy from MakeCopy.
  /// </summary>
  public struct CRef {
    public IntRes2d_IntersectionSegment Ptr;
    public CRef(IntRes2d_IntersectionSegment ptr) { Ptr = ptr; }
    public IntRes2d_IntersectionSegment AsReference() { return Ptr; }
    public IntRes2d_IntersectionSegment AsCopy() { return Ptr.MakeCopy(); }
  }
}

}
