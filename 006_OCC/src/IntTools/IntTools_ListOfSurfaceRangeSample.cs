/*
 * Exposes a native list of surface range samples as a managed enumerable collection. Each wrapper
 * holds a handle to the native list and a flag saying whether Dispose must free it. Items returned
 * by First, Last, Append, Prepend and the Insert methods are built with ownership false and this
 * list passed as their parent. Enumeration goes through
 * IntTools_ListOfSurfaceRangeSample_Iterator, which walks the native list with More, Next and
 * Value. Every call that takes another wrapped object checks afterwards for a pending native
 * exception and rethrows it.
 */
namespace OCC.IntTools {

using System;
using System.Runtime.InteropServices;
using OCC.NCollection;
using OCC.Standard;

using static OCC.SWIG.OCCwrapCSharpPINVOKE;
public 
class IntTools_ListOfSurfaceRangeSample : global::System.Collections.Generic.IEnumerable<IntTools_SurfaceRangeSample>, IDisposable {
  /// <summary>
  /// Handle to the native list; zeroed by Dispose, after which calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native list in Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of a borrowed pointer so that owner stays reachable by the garbage collector
  /// while this wrapper lives.
  /// </summary>
  protected object swigParent;
  public IntTools_ListOfSurfaceRangeSample(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only when the pointer is not owned; an owning wrapper has nothing to keep
  /// alive.
  /// </summary>
  public IntTools_ListOfSurfaceRangeSample(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
 
  public static HandleRef getCPtr(IntTools_ListOfSurfaceRangeSample obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, which is why Dispose tolerates being called twice.
  /// </summary>
  ~IntTools_ListOfSurfaceRangeSample() {
     Dispose();
  }

  /// <summary>
  /// The lock serialises a user Dispose with the finalizer; clearing the flag before the delete
  /// lets only the first call free the list, and the handle is zeroed whether or not it was owned.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntTools_ListOfSurfaceRangeSample(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call makes a new, owning native iterator over this list, so two foreach loops walk
  /// independently.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<IntTools_SurfaceRangeSample> GetEnumerator() {
    return new IntTools_ListOfSurfaceRangeSample_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new IntTools_ListOfSurfaceRangeSample_Iterator(this);
  }

  /// <summary>
  /// Built by enumerating the list, so an empty list gives an empty List; each element is a
  /// non-owning wrapper whose parent is the iterator that produced it, not this list.
  /// </summary>
  public global::System.Collections.Generic.List<IntTools_SurfaceRangeSample> elementsAsList {
    get {
      global::System.Collections.Generic.List<IntTools_SurfaceRangeSample> ret = new global::System.Collections.Generic.List<IntTools_SurfaceRangeSample>();
      foreach ( IntTools_SurfaceRangeSample e in this ) {
        ret.Add(e);
      }
      return ret;
    }
  }

  public IntTools_ListOfSurfaceRangeSample() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntTools_ListOfSurfaceRangeSample__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed through its Standard_Transient handle.
  /// </summary>
  public IntTools_ListOfSurfaceRangeSample(NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntTools_ListOfSurfaceRangeSample__SWIG_1(Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a separate native list from theOther; the new wrapper owns it, and a null theOther is
  /// sent as a zero handle.
  /// </summary>
  public IntTools_ListOfSurfaceRangeSample(IntTools_ListOfSurfaceRangeSample theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntTools_ListOfSurfaceRangeSample__SWIG_2(IntTools_ListOfSurfaceRangeSample.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own the pointer the native assignment gives back and keeps this
  /// list as parent; dispose this list, not the result.
  /// </summary>
  public IntTools_ListOfSurfaceRangeSample Assign(IntTools_ListOfSurfaceRangeSample theOther) {
    IntTools_ListOfSurfaceRangeSample ret = new IntTools_ListOfSurfaceRangeSample(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Assign(swigCPtr, IntTools_ListOfSurfaceRangeSample.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the parameterless Clear, this overload checks for a pending native exception after the
  /// call.
  /// </summary>
  public void Clear(NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Clear__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper is non-owning with this list as parent, so it must not outlive this
  /// list's native object; Last follows the same rule.
  /// </summary>
  public IntTools_SurfaceRangeSample First() {
    IntTools_SurfaceRangeSample ret = new IntTools_SurfaceRangeSample(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_First(swigCPtr), false, this);
    return ret;
  }

  public IntTools_SurfaceRangeSample Last() {
    IntTools_SurfaceRangeSample ret = new IntTools_SurfaceRangeSample(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper with this list as parent rather than theItem itself.
  /// </summary>
  public IntTools_SurfaceRangeSample Append(IntTools_SurfaceRangeSample theItem) {
    IntTools_SurfaceRangeSample ret = new IntTools_SurfaceRangeSample(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Append__SWIG_0(swigCPtr, IntTools_SurfaceRangeSample.getCPtr(theItem)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the native iterator behind theIter; a null iterator is passed as a zero handle.
  /// </summary>
  public void Append(IntTools_SurfaceRangeSample theItem, IntTools_ListOfSurfaceRangeSample_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Append__SWIG_1(swigCPtr, IntTools_SurfaceRangeSample.getCPtr(theItem), IntTools_ListOfSurfaceRangeSample_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theOther is passed by ref, but this method never reassigns it, so the caller's variable still
  /// names the same wrapper afterwards; Prepend, InsertBefore and InsertAfter with a list argument
  /// behave the same way.
  /// </summary>
  public void Append(ref IntTools_ListOfSurfaceRangeSample theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Append__SWIG_2(swigCPtr, IntTools_ListOfSurfaceRangeSample.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntTools_SurfaceRangeSample Prepend(IntTools_SurfaceRangeSample theItem) {
    IntTools_SurfaceRangeSample ret = new IntTools_SurfaceRangeSample(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Prepend__SWIG_0(swigCPtr, IntTools_SurfaceRangeSample.getCPtr(theItem)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref IntTools_ListOfSurfaceRangeSample theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Prepend__SWIG_1(swigCPtr, IntTools_ListOfSurfaceRangeSample.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this call, unlike Remove.
  /// </summary>
  public void RemoveFirst() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// Removes at the position held by the native iterator behind theIter.
  /// </summary>
  public void Remove(IntTools_ListOfSurfaceRangeSample_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Remove(swigCPtr, IntTools_ListOfSurfaceRangeSample_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Position comes from theIter; the result is a non-owning wrapper parented to this list, as with
  /// InsertAfter.
  /// </summary>
  public IntTools_SurfaceRangeSample InsertBefore(IntTools_SurfaceRangeSample theItem, IntTools_ListOfSurfaceRangeSample_Iterator theIter) {
    IntTools_SurfaceRangeSample ret = new IntTools_SurfaceRangeSample(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_InsertBefore__SWIG_0(swigCPtr, IntTools_SurfaceRangeSample.getCPtr(theItem), IntTools_ListOfSurfaceRangeSample_Iterator.getCPtr(theIter)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref IntTools_ListOfSurfaceRangeSample theOther, IntTools_ListOfSurfaceRangeSample_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_InsertBefore__SWIG_1(swigCPtr, IntTools_ListOfSurfaceRangeSample.getCPtr(theOther), IntTools_ListOfSurfaceRangeSample_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntTools_SurfaceRangeSample InsertAfter(IntTools_SurfaceRangeSample theItem, IntTools_ListOfSurfaceRangeSample_Iterator theIter) {
    IntTools_SurfaceRangeSample ret = new IntTools_SurfaceRangeSample(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_InsertAfter__SWIG_0(swigCPtr, IntTools_SurfaceRangeSample.getCPtr(theItem), IntTools_ListOfSurfaceRangeSample_Iterator.getCPtr(theIter)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref IntTools_ListOfSurfaceRangeSample theOther, IntTools_ListOfSurfaceRangeSample_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_InsertAfter__SWIG_1(swigCPtr, IntTools_ListOfSurfaceRangeSample.getCPtr(theOther), IntTools_ListOfSurfaceRangeSample_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this call.
  /// </summary>
  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Reverse(swigCPtr);
  }

}

}
