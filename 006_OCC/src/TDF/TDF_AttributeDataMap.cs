/*
 * Wraps a native map of attribute handles as a disposable managed object, sending every operation
 * through the OCCwrapCSharpPINVOKE entry points with the native pointer held in swigCPtr. The
 * public constructors create the native map and own it, while Assign returns a non-owning wrapper
 * that keeps this map as its parent. Most calls check SWIGPendingException right after the native
 * call and rethrow any error in managed code. Dispose, called directly or by the finalizer, frees
 * an owned native map once and then zeroes the handle, so any later call passes a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.TDF {

using OCC.SWIG;

public class TDF_AttributeDataMap : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native map; Dispose clears it before deleting so a
  /// second Dispose cannot free the map again.
  /// </summary>
  protected bool swigCMemOwn;

  public TDF_AttributeDataMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For borrowed pointers: when the wrapper does not own the memory, Parent is stored so the
  /// owning managed object stays reachable as long as this wrapper does.
  /// </summary>
  public TDF_AttributeDataMap(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }
  protected object swigParent;

  /// <summary>
  /// A null wrapper yields a zero handle, so the native side receives a null pointer instead of the
  /// call throwing a NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(TDF_AttributeDataMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_AttributeDataMap() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes a direct Dispose and the finalizer, and the zero check makes repeat
    // calls do nothing beyond SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TDF_AttributeDataMap(swigCPtr);
        }
        // Both owned and borrowed handles are zeroed, so a disposed borrowed wrapper no longer
        // points at its parent's native map.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TDF_AttributeDataMap() : this(OCCwrapCSharpPINVOKE.new_TDF_AttributeDataMap__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator goes through Standard_Transient.getCPtr, so a null allocator reaches the native
  /// constructor as a zero pointer.
  /// </summary>
  public TDF_AttributeDataMap(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TDF_AttributeDataMap__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF_AttributeDataMap(int theNbBuckets) : this(OCCwrapCSharpPINVOKE.new_TDF_AttributeDataMap__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// The result owns its native object and is disposed independently of theOther.
  /// </summary>
  public TDF_AttributeDataMap(TDF_AttributeDataMap theOther) : this(OCCwrapCSharpPINVOKE.new_TDF_AttributeDataMap__SWIG_3(TDF_AttributeDataMap.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Exchange(ref TDF_AttributeDataMap theOther) {
    OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Exchange(swigCPtr, TDF_AttributeDataMap.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF_AttributeDataMap Assign(TDF_AttributeDataMap theOther) {
    // The returned wrapper does not own its pointer and holds this map as parent, so disposing it
    // does not delete the native map.
    TDF_AttributeDataMap ret = new TDF_AttributeDataMap(OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Assign(swigCPtr, TDF_AttributeDataMap.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Bind and the lookups, ReSize, the first two Clear overloads and Size do not check for a
  /// pending native exception after the call.
  /// </summary>
  public void ReSize(int N) {
    OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_ReSize(swigCPtr, N);
  }

  public bool Bind(TDF_Attribute theKey, TDF_Attribute theItem) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Bind(swigCPtr, Standard.Standard_Transient.getCPtr(theKey), Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(TDF_Attribute theKey) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_IsBound(swigCPtr, Standard.Standard_Transient.getCPtr(theKey));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(TDF_Attribute theKey) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_UnBind(swigCPtr, Standard.Standard_Transient.getCPtr(theKey));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDF_Attribute Find(TDF_Attribute theKey) {
    // The returned attribute wrapper is marked as owning, so it is disposed independently of this
    // map.
    TDF_Attribute ret = new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Find__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theKey)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theValue is passed as a native pointer along with the key; only the bool result comes back to
  /// the caller.
  /// </summary>
  public bool Find(TDF_Attribute theKey, TDF_Attribute theValue) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Find__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theKey), Standard.Standard_Transient.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDF_Attribute ChangeFind(TDF_Attribute theKey) {
    // As with Find, each call gives a new owning wrapper around the returned pointer.
    TDF_Attribute ret = new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_ChangeFind(swigCPtr, Standard.Standard_Transient.getCPtr(theKey)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(bool doReleaseMemory) {
    OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Size(swigCPtr);
    return ret;
  }

}

}
