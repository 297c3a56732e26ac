/*
 * Wraps a native indexed map from string keys to string values in a disposable C# class, and sends
 * every operation through OCCwrapCSharpPINVOKE using the native pointer held in swigCPtr. Whether
 * Dispose frees that pointer depends on swigCMemOwn, which is set by the constructor that received
 * the pointer. A non-owning wrapper can hold a parent in swigParent, which keeps the object that
 * owns the native memory reachable. Methods that take wrapper arguments check SWIGPendingException
 * after the call and rethrow whatever the native side queued. Results come back as new
 * TCollection_AsciiString wrappers: Find methods return owning wrappers, and Change methods return
 * non-owning CRef views.
 */
namespace OCC.TColStd {
  using System;
  using System.Runtime.InteropServices;
  using OCC.NCollection;
  using OCC.Standard;
  using OCC.SWIG;
  using OCC.TCollection;

public class TColStd_IndexedDataMapOfStringString : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. HandleRef keeps the wrapper from being collected while a
  /// native call that uses it is still running, and Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native map. Dispose clears it before calling delete, so
  /// a second Dispose cannot delete the map again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the native memory lives at least as
  /// long as this wrapper.
  /// </summary>
  protected object swigParent;

  public TColStd_IndexedDataMapOfStringString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for results that point into memory owned elsewhere, such as Assign. An owning wrapper
  /// ignores Parent because it frees its own memory.
  /// </summary>
  public TColStd_IndexedDataMapOfStringString(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// this method throwing.
  /// </summary>
  public static HandleRef getCPtr(TColStd_IndexedDataMapOfStringString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers that were never disposed; it takes the same path as an explicit Dispose.
  /// </summary>
  ~TColStd_IndexedDataMapOfStringString() {
    Dispose();
  }

  /// <summary>
  /// Can be called repeatedly: after the first call the handle is zero and the body goes straight
  /// to SuppressFinalize. A non-owning wrapper only clears its handle and never deletes native
  /// memory.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_IndexedDataMapOfStringString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor creates a new native map and passes true, so the new wrapper owns that
  /// map and later deletes it.
  /// </summary>
  public TColStd_IndexedDataMapOfStringString() : this(OCCwrapCSharpPINVOKE.new_TColStd_IndexedDataMapOfStringString__SWIG_0(), true) {
  }

  /// <summary>
  /// theNbBuckets is forwarded as the initial bucket count, and theAllocator is passed as its
  /// Standard_Transient pointer, so a null allocator becomes a zero handle.
  /// </summary>
  public TColStd_IndexedDataMapOfStringString(int theNbBuckets, NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TColStd_IndexedDataMapOfStringString__SWIG_1(theNbBuckets, Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_IndexedDataMapOfStringString(int theNbBuckets) : this(OCCwrapCSharpPINVOKE.new_TColStd_IndexedDataMapOfStringString__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// Creates a separate native map from theOther, owned by this wrapper. A null theOther reaches
  /// the native side as a zero handle.
  /// </summary>
  public TColStd_IndexedDataMapOfStringString(TColStd_IndexedDataMapOfStringString theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_IndexedDataMapOfStringString__SWIG_3(TColStd_IndexedDataMapOfStringString.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Swaps the contents of the two native maps. Each wrapper keeps its own pointer, and the ref
  /// parameter is never reassigned.
  /// </summary>
  public void Exchange(ref TColStd_IndexedDataMapOfStringString theOther) {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Exchange(swigCPtr, TColStd_IndexedDataMapOfStringString.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its pointer and holds this map as its parent. Disposing it
  /// frees nothing, and this map stays alive while the result is in use.
  /// </summary>
  public TColStd_IndexedDataMapOfStringString Assign(TColStd_IndexedDataMapOfStringString theOther) {
    TColStd_IndexedDataMapOfStringString ret = new TColStd_IndexedDataMapOfStringString(OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Assign(swigCPtr, TColStd_IndexedDataMapOfStringString.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_ReSize(swigCPtr, N);
  }

  /// <summary>
  /// Passes both strings as native pointers and returns the int from the native Add. If a native
  /// exception is pending, it is thrown here instead of the result being returned.
  /// </summary>
  public int Add(TCollection_AsciiString theKey1, TCollection_AsciiString theItem) {
    int ret = OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Add(swigCPtr, TCollection_AsciiString.getCPtr(theKey1), TCollection_AsciiString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(TCollection_AsciiString theKey1) {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Contains(swigCPtr, TCollection_AsciiString.getCPtr(theKey1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces both the key and the item at theIndex in one native call.
  /// </summary>
  public void Substitute(int theIndex, TCollection_AsciiString theKey1, TCollection_AsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Substitute(swigCPtr, theIndex, TCollection_AsciiString.getCPtr(theKey1), TCollection_AsciiString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Swap(int theIndex1, int theIndex2) {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Swap(swigCPtr, theIndex1, theIndex2);
  }

  public void RemoveLast() {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_RemoveLast(swigCPtr);
  }

  public void RemoveFromIndex(int theIndex) {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_RemoveFromIndex(swigCPtr, theIndex);
  }

  public void RemoveKey(TCollection_AsciiString theKey1) {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_RemoveKey(swigCPtr, TCollection_AsciiString.getCPtr(theKey1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns its native string and frees it on its own Dispose, so it does not
  /// depend on this map staying alive.
  /// </summary>
  public TCollection_AsciiString FindKey(int theIndex) {
    return new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_FindKey(swigCPtr, theIndex), true);
  }

  public TCollection_AsciiString FindFromIndex(int theIndex) {
    TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_FindFromIndex(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Unlike FindFromIndex, this wraps the string without ownership, with this map as parent, and
  /// places it in a CRef. The result therefore refers to memory the map owns rather than to a
  /// string of its own.
  /// </summary>
  public TCollection_AsciiString.CRef ChangeFromIndex(int theIndex) {
    TCollection_AsciiString.CRef ret = new TCollection_AsciiString.CRef(new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_ChangeFromIndex(swigCPtr, theIndex), false, this));
    return ret;
  }

  public int FindIndex(TCollection_AsciiString theKey1) {
    int ret = OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_FindIndex(swigCPtr, TCollection_AsciiString.getCPtr(theKey1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TCollection_AsciiString FindFromKey(TCollection_AsciiString theKey1) {
    TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_FindFromKey__SWIG_0(swigCPtr, TCollection_AsciiString.getCPtr(theKey1)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership pattern as ChangeFromIndex, but looked up by key. The pending-exception check
  /// runs before the CRef is built, so nothing is wrapped when the native call fails.
  /// </summary>
  public TCollection_AsciiString.CRef ChangeFromKey(TCollection_AsciiString theKey1) {
    TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_ChangeFromKey(swigCPtr, TCollection_AsciiString.getCPtr(theKey1)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TCollection_AsciiString.CRef(ret);
  }

  /// <summary>
  /// The native call receives theValue's pointer, and the C# reference is never reassigned. A null
  /// theValue is passed as a zero handle.
  /// </summary>
  public bool FindFromKey(TCollection_AsciiString theKey1, ref TCollection_AsciiString theValue) {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_FindFromKey__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(theKey1), TCollection_AsciiString.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Besides this flag form, Clear has a no-argument form and a form that takes a new allocator,
  /// passed as its Standard_Transient pointer.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Clear__SWIG_2(swigCPtr, Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the entry count reported by the native map.
  /// </summary>
  public int Size() {
    return OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Size(swigCPtr);
  }

}

}
