/*
 * Wraps a native indexed map whose keys and values are Standard_Transient objects, using the same
 * lifetime scheme as the string map. swigCPtr holds the native pointer, swigCMemOwn decides
 * whether Dispose deletes it, and swigParent keeps an owner alive for non-owning results.
 * Operations go to OCCwrapCSharpPINVOKE, and Standard_Transient.getCPtr turns keys, values and
 * allocators into native pointers. Every lookup and change method returns an owning
 * Standard_Transient wrapper, so no result is tied to this map. Assign is the only method that
 * returns a non-owning wrapper.
 */
namespace OCC.TColStd {
  using System;
  using System.Runtime.InteropServices;
  using OCC.NCollection;
  using OCC.Standard;
  using OCC.SWIG;

public class TColStd_IndexedDataMapOfTransientTransient : IDisposable {
  /// <summary>
  /// Native pointer; HandleRef keeps this wrapper reachable during native calls that use it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so a repeated Dispose cannot delete the map twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of the native memory for non-owning wrappers only.
  /// </summary>
  protected object swigParent;

  public TColStd_IndexedDataMapOfTransientTransient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_IndexedDataMapOfTransientTransient(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null map gives a zero handle, which the native side receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(TColStd_IndexedDataMapOfTransientTransient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~TColStd_IndexedDataMapOfTransientTransient() {
    Dispose();
  }

  /// <summary>
  /// A second call finds a zero handle and skips the delete. Non-owning wrappers never delete
  /// native memory; they only clear the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_IndexedDataMapOfTransientTransient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Public constructors all pass true, so the new wrapper deletes its native map on Dispose.
  /// </summary>
  public TColStd_IndexedDataMapOfTransientTransient() : this(OCCwrapCSharpPINVOKE.new_TColStd_IndexedDataMapOfTransientTransient__SWIG_0(), true) {
  }

  /// <summary>
  /// A null allocator is passed to the native constructor as a zero handle.
  /// </summary>
  public TColStd_IndexedDataMapOfTransientTransient(int theNbBuckets, NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TColStd_IndexedDataMapOfTransientTransient__SWIG_1(theNbBuckets, Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_IndexedDataMapOfTransientTransient(int theNbBuckets) : this(OCCwrapCSharpPINVOKE.new_TColStd_IndexedDataMapOfTransientTransient__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// Builds a separate native map from theOther; this wrapper owns it.
  /// </summary>
  public TColStd_IndexedDataMapOfTransientTransient(TColStd_IndexedDataMapOfTransientTransient theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_IndexedDataMapOfTransientTransient__SWIG_3(TColStd_IndexedDataMapOfTransientTransient.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native contents are swapped; both wrappers keep their pointers, and theOther is not
  /// reassigned.
  /// </summary>
  public void Exchange(ref TColStd_IndexedDataMapOfTransientTransient theOther) {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Exchange(swigCPtr, TColStd_IndexedDataMapOfTransientTransient.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning result that keeps this map as its parent. Disposing it frees nothing.
  /// </summary>
  public TColStd_IndexedDataMapOfTransientTransient Assign(TColStd_IndexedDataMapOfTransientTransient theOther) {
    TColStd_IndexedDataMapOfTransientTransient ret = new TColStd_IndexedDataMapOfTransientTransient(OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Assign(swigCPtr, TColStd_IndexedDataMapOfTransientTransient.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_ReSize(swigCPtr, N);
  }

  /// <summary>
  /// Keys and items are passed as native pointers, so a null argument becomes a zero handle. The
  /// native int result is returned only after the pending-exception check.
  /// </summary>
  public int Add(Standard_Transient theKey1, Standard_Transient theItem) {
    int ret = OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Add(swigCPtr, Standard_Transient.getCPtr(theKey1), Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(Standard_Transient theKey1) {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Contains(swigCPtr, Standard_Transient.getCPtr(theKey1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces both the key and the item at theIndex in one call.
  /// </summary>
  public void Substitute(int theIndex, Standard_Transient theKey1, Standard_Transient theItem) {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Substitute(swigCPtr, theIndex, Standard_Transient.getCPtr(theKey1), Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges the entries at two positions in the native map.
  /// </summary>
  public void Swap(int theIndex1, int theIndex2) {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Swap(swigCPtr, theIndex1, theIndex2);
  }

  public void RemoveLast() {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_RemoveLast(swigCPtr);
  }

  public void RemoveFromIndex(int theIndex) {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_RemoveFromIndex(swigCPtr, theIndex);
  }

  public void RemoveKey(Standard_Transient theKey1) {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_RemoveKey(swigCPtr, Standard_Transient.getCPtr(theKey1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Find and Change result is a new owning wrapper with no parent.
  /// </summary>
  public Standard_Transient FindKey(int theIndex) {
    return new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_FindKey(swigCPtr, theIndex), true);
  }

  public Standard_Transient FindFromIndex(int theIndex) {
    return new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_FindFromIndex(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// Unlike ChangeFromIndex on the string map, this returns an owning wrapper with no parent and no
  /// CRef.
  /// </summary>
  public Standard_Transient ChangeFromIndex(int theIndex) {
    return new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_ChangeFromIndex(swigCPtr, theIndex), true);
  }

  public int FindIndex(Standard_Transient theKey1) {
    int ret = OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_FindIndex(swigCPtr, Standard_Transient.getCPtr(theKey1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Standard_Transient FindFromKey(Standard_Transient theKey1) {
    Standard_Transient ret = new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_FindFromKey__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theKey1)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped only after the pending-exception check passes, so a failed lookup throws before any
  /// wrapper exists.
  /// </summary>
  public Standard_Transient ChangeFromKey(Standard_Transient theKey1) {
    Standard_Transient ret = new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_ChangeFromKey(swigCPtr, Standard_Transient.getCPtr(theKey1)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theValue is passed by pointer without ref, so the caller's variable is never replaced. A null
  /// theValue reaches the native call as a zero handle.
  /// </summary>
  public bool FindFromKey(Standard_Transient theKey1, Standard_Transient theValue) {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_FindFromKey__SWIG_1(swigCPtr, Standard_Transient.getCPtr(theKey1), Standard_Transient.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(bool doReleaseMemory) {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The allocator is passed as its Standard_Transient pointer; a null allocator becomes a zero
  /// handle.
  /// </summary>
  public void Clear(NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Clear__SWIG_2(swigCPtr, Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the entry count reported by the native map.
  /// </summary>
  public int Size() {
    return OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Size(swigCPtr);
  }

}

}
