/*
 * Wraps a native intersection segment made of two intersection points in a managed object that
 * holds the native pointer in a HandleRef. Dispose or the finalizer frees that pointer, but only
 * when this wrapper owns it. The constructor and SetValues pass the point handles to native calls,
 * then rethrow any exception the native layer left pending. The getters either fill point wrappers
 * the caller supplies or return new wrappers that own their native points. MakeCopy and the nested
 * CRef struct let a caller choose between sharing this wrapper and getting an independent native
 * copy.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.IntCurveSurface {
public class IntCurveSurface_IntersectionSegment : IDisposable {
  /// <summary>
  /// Native pointer. HandleRef keeps this wrapper reachable while a native call uses the pointer,
  /// and a zero handle marks a disposed wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself. Wrappers built over a pointer
  /// owned elsewhere pass false.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntCurveSurface_IntersectionSegment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For a borrowed pointer the parent is stored here, so the object that holds the native memory
  /// stays reachable as long as this wrapper does.
  /// </summary>
  public IntCurveSurface_IntersectionSegment(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn){
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so it can still be passed to native calls.
  /// </summary>
  public static HandleRef getCPtr(IntCurveSurface_IntersectionSegment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntCurveSurface_IntersectionSegment() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes calls, and the ownership flag is cleared before the native delete. For
  /// example, a first call with ownership deletes and zeroes the handle. A second call then finds a
  /// zero handle and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntCurveSurface_IntersectionSegment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

	/// <summary>
	/// AsReference returns the same wrapper, while AsCopy builds a separate native copy through
	/// MakeCopy. AsCopy throws NullReferenceException when Ptr is null.
	/// </summary>
	public struct CRef {
		public IntCurveSurface_IntersectionSegment Ptr;
		public CRef(IntCurveSurface_IntersectionSegment ptr) {
			Ptr = ptr;
		}
		public IntCurveSurface_IntersectionSegment AsReference() {
			return this.Ptr;
		}
		public IntCurveSurface_IntersectionSegment AsCopy() {
			return Ptr.MakeCopy();
		}
	}

  public IntCurveSurface_IntersectionSegment() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntCurveSurface_IntersectionSegment__SWIG_0(), true) {
  }

  public IntCurveSurface_IntersectionSegment(IntCurveSurface_IntersectionPoint P1, IntCurveSurface_IntersectionPoint P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntCurveSurface_IntersectionSegment__SWIG_1(IntCurveSurface_IntersectionPoint.getCPtr(P1), IntCurveSurface_IntersectionPoint.getCPtr(P2)), true) {
    // The pending native exception is checked only after the chained constructor has already
    // stored the returned pointer as owned.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValues(IntCurveSurface_IntersectionPoint P1, IntCurveSurface_IntersectionPoint P2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionSegment_SetValues(swigCPtr, IntCurveSurface_IntersectionPoint.getCPtr(P1), IntCurveSurface_IntersectionPoint.getCPtr(P2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref keyword does not change which objects are used. The native call receives the handles
  /// of the existing P1 and P2 wrappers, and the references themselves are never reassigned. A null
  /// argument is sent as a zero handle.
  /// </summary>
  public void Values(ref IntCurveSurface_IntersectionPoint P1,ref IntCurveSurface_IntersectionPoint P2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionSegment_Values(swigCPtr, IntCurveSurface_IntersectionPoint.getCPtr(P1), IntCurveSurface_IntersectionPoint.getCPtr(P2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FirstPoint(ref IntCurveSurface_IntersectionPoint P1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionSegment_FirstPoint__SWIG_0(swigCPtr, IntCurveSurface_IntersectionPoint.getCPtr(P1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SecondPoint(ref IntCurveSurface_IntersectionPoint P2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionSegment_SecondPoint__SWIG_0(swigCPtr, IntCurveSurface_IntersectionPoint.getCPtr(P2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new wrapper that owns its own native point. Disposing that wrapper deletes
  /// only that point, never this segment.
  /// </summary>
  public IntCurveSurface_IntersectionPoint FirstPoint() {
    return new IntCurveSurface_IntersectionPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionSegment_FirstPoint__SWIG_1(swigCPtr), true);
  }

  public IntCurveSurface_IntersectionPoint SecondPoint() {
    return new IntCurveSurface_IntersectionPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionSegment_SecondPoint__SWIG_1(swigCPtr), true);
  }

  public void Dump() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionSegment_Dump(swigCPtr);
  }

  /// <summary>
  /// The copy belongs to the new wrapper, so it can be disposed independently of this one.
  /// </summary>
  public IntCurveSurface_IntersectionSegment MakeCopy() {
    return new IntCurveSurface_IntersectionSegment(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionSegment_MakeCopy(swigCPtr), true);
  }

}

}
