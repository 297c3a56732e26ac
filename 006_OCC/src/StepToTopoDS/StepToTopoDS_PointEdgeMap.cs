/*
 * Exposes a native map from StepToTopoDS_PointPair keys to TopoDS_Edge values, together with an
 * iterator over it. Each call goes through OCCwrapCSharpPINVOKE with the wrapped pointer. Results
 * come back in two ownership modes: Find and Value build owning edge wrappers, while Assign,
 * ChangeFind, Key and ChangeValue build non-owning wrappers whose parent is this map or iterator.
 * An iterator is built from a map's handle and stepped with More and Next, with Key and Value read
 * at each position.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

namespace OCC.StepToTopoDS {
public class StepToTopoDS_PointEdgeMap : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native map. It is false for the wrapper that Assign
  /// returns.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// For wrappers that Assign returns, holds the map they came from so that map stays reachable.
  /// </summary>
  protected object swigParent;

  public StepToTopoDS_PointEdgeMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_PointEdgeMap(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing map or key reaches native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(StepToTopoDS_PointEdgeMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_PointEdgeMap() {
    Dispose();
  }

  /// <summary>
  /// Locked and idempotent. The native delete happens only for an owning wrapper with a non-zero
  /// handle, and the handle is zeroed even when the wrapper does not own it.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepToTopoDS_PointEdgeMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public StepToTopoDS_PointEdgeMap() : this(OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointEdgeMap__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed through its Standard_Transient handle, and a null allocator becomes a
  /// zero pointer. The bucket count is passed through unchanged.
  /// </summary>
  public StepToTopoDS_PointEdgeMap(int theNbBuckets, OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointEdgeMap__SWIG_1(theNbBuckets, OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepToTopoDS_PointEdgeMap(int theNbBuckets) : this(OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointEdgeMap__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// The new wrapper owns whatever native map the copy entry point returns, regardless of whether
  /// theOther owns its own pointer.
  /// </summary>
  public StepToTopoDS_PointEdgeMap(StepToTopoDS_PointEdgeMap theOther) : this(OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointEdgeMap__SWIG_3(StepToTopoDS_PointEdgeMap.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theOther is passed by ref but never reassigned here. Only its native handle goes to the call,
  /// so both wrappers keep the pointers they already had.
  /// </summary>
  public void Exchange(ref StepToTopoDS_PointEdgeMap theOther) {
    OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Exchange(swigCPtr, StepToTopoDS_PointEdgeMap.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the pointer returned by the native assign without ownership and sets this map as its
  /// parent, so disposing the result never deletes that native object.
  /// </summary>
  public StepToTopoDS_PointEdgeMap Assign(StepToTopoDS_PointEdgeMap theOther) {
    StepToTopoDS_PointEdgeMap ret = new StepToTopoDS_PointEdgeMap(OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Assign(swigCPtr, StepToTopoDS_PointEdgeMap.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_ReSize(swigCPtr, N);
  }

  /// <summary>
  /// Returns the native boolean from the bind call. The key pair and the edge are both passed as
  /// handles.
  /// </summary>
  public bool Bind(StepToTopoDS_PointPair theKey, OCC.TopoDS.TopoDS_Edge theItem) {
    bool tmpValue = OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Bind(swigCPtr, StepToTopoDS_PointPair.getCPtr(theKey), OCC.TopoDS.TopoDS_Edge.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmpValue;
  }

  public bool IsBound(StepToTopoDS_PointPair theKey) {
    bool tmpValue = OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_IsBound(swigCPtr, StepToTopoDS_PointPair.getCPtr(theKey));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmpValue;
  }

  public bool UnBind(StepToTopoDS_PointPair theKey) {
    bool tmpValue = OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_UnBind(swigCPtr, StepToTopoDS_PointPair.getCPtr(theKey));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmpValue;
  }

  /// <summary>
  /// Returns an owning wrapper, so the returned edge is released when that wrapper is disposed or
  /// finalized.
  /// </summary>
  public OCC.TopoDS.TopoDS_Edge Find(StepToTopoDS_PointPair theKey) {
    OCC.TopoDS.TopoDS_Edge ret = new OCC.TopoDS.TopoDS_Edge(OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Find__SWIG_0(swigCPtr, StepToTopoDS_PointPair.getCPtr(theKey)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theValue is never reassigned in this method. Only its native handle is passed next to the key,
  /// and the method returns the native boolean. A null theValue becomes a zero pointer.
  /// </summary>
  public bool Find(StepToTopoDS_PointPair theKey, ref OCC.TopoDS.TopoDS_Edge theValue) {
    bool tmpValue = OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Find__SWIG_1(swigCPtr, StepToTopoDS_PointPair.getCPtr(theKey), OCC.TopoDS.TopoDS_Edge.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmpValue;
  }

  /// <summary>
  /// The edge wrapper does not own its pointer and has this map as its parent; it is then boxed in
  /// a CRef. Nothing is copied on the managed side, because the pointer comes straight from the
  /// native call.
  /// </summary>
  public OCC.TopoDS.TopoDS_Edge.CRef ChangeFind(StepToTopoDS_PointPair theKey) {
    OCC.TopoDS.TopoDS_Edge ret = new OCC.TopoDS.TopoDS_Edge(OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_ChangeFind(swigCPtr, StepToTopoDS_PointPair.getCPtr(theKey)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new OCC.TopoDS.TopoDS_Edge.CRef(ret);
  }

  /// <summary>
  /// The three Clear overloads reach separate native entry points. Only the allocator form checks
  /// for a pending exception, because only it passes a wrapper handle.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Clear__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native count directly, without checking for a pending exception.
  /// </summary>
  public int Size() {
    return OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Size(swigCPtr);
  }
}

/// <summary>
/// Iterator over a StepToTopoDS_PointEdgeMap. It uses the same handle, ownership and Dispose
/// pattern as the map.
/// </summary>
public class StepToTopoDS_PointEdgeMap_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public StepToTopoDS_PointEdgeMap_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_PointEdgeMap_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(StepToTopoDS_PointEdgeMap_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_PointEdgeMap_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepToTopoDS_PointEdgeMap_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only the map's handle is passed. The constructor keeps no reference to arg0, so nothing in
  /// this wrapper keeps the map wrapper reachable during iteration.
  /// </summary>
  public StepToTopoDS_PointEdgeMap_Iterator(StepToTopoDS_PointEdgeMap arg0) : this(OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointEdgeMap_Iterator(StepToTopoDS_PointEdgeMap.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// The key wrapper does not own its pointer and has the iterator as its parent, so it keeps the
  /// iterator reachable, not the map.
  /// </summary>
  public StepToTopoDS_PointPair Key() {
    return new StepToTopoDS_PointPair(OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Iterator_Key(swigCPtr), false, this);
  }

  /// <summary>
  /// Unlike Key, the edge is wrapped with ownership true and no parent.
  /// </summary>
  public OCC.TopoDS.TopoDS_Edge Value() {
    return new OCC.TopoDS.TopoDS_Edge(OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// Non-owning edge parented to the iterator and boxed in a CRef, following the same pattern as
  /// the map's ChangeFind.
  /// </summary>
  public OCC.TopoDS.TopoDS_Edge.CRef ChangeValue() {
    return new OCC.TopoDS.TopoDS_Edge.CRef(new OCC.TopoDS.TopoDS_Edge(OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Iterator_ChangeValue(swigCPtr), false, this));
  }
}
}
