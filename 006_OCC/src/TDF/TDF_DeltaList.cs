/*
 * Wraps a native list of TDF_Delta items behind a handle and makes it enumerable from .NET.
 * Construction, copying, assignment and every list operation forward to P/Invoke calls on that
 * handle. Each call that takes a managed argument then checks for a pending native exception and
 * rethrows it. Enumeration creates a fresh TDF_DeltaList_Iterator over this list on each request,
 * and elementsAsList drains one such enumerator into a managed List. Items returned by First,
 * Last, Append, Prepend and the insert methods come back as new owning wrappers, whereas Assign
 * returns a non-owning wrapper tied to this list.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace OCC.TDF {
    
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class TDF_DeltaList : global::System.Collections.Generic.IEnumerable<OCC.TDF.TDF_Delta>, global::System.Collections.IEnumerable, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only for non-owning wrappers, to keep the
  /// owning object reachable.
  /// </summary>
  protected object swigParent ;

  public TDF_DeltaList(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TDF_DeltaList(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	swigParent  = cMemoryOwn ? null : Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TDF_DeltaList obj) {
      // A null list maps to a zero handle instead of throwing, so native code receives a null
      // pointer.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_DeltaList() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete and the handle is zeroed afterwards, so a
          // second Dispose skips the native delete.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TDF_DeltaList(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public System.Collections.Generic.IEnumerator<OCC.TDF.TDF_Delta> GetEnumerator() 
  {
  // Can't return this as there may be multiple enumerators

      return new TDF_DeltaList_Iterator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
  {
      return new TDF_DeltaList_Iterator(this);
  }

  /// <summary>
  /// Each read enumerates the whole list into a new List, so the result is a snapshot: items added
  /// to or removed from the native list later do not change it, and edits to the returned List do
  /// not reach the native list.
  /// </summary>
  public System.Collections.Generic.List<OCC.TDF.TDF_Delta> elementsAsList { 
    get {
      System.Collections.Generic.List<OCC.TDF.TDF_Delta> lst = new System.Collections.Generic.List<OCC.TDF.TDF_Delta>();
      foreach(var v in this)
      {
         lst.Add(v);
      }
      return lst;
    }
  } 

  public TDF_DeltaList() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_DeltaList__SWIG_0(), true) {
  }

  public TDF_DeltaList(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_DeltaList__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the native list created from theOther, independently of theOther's own
  /// wrapper and its ownership.
  /// </summary>
  public TDF_DeltaList(OCC.TDF.TDF_DeltaList theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_DeltaList__SWIG_2(OCC.TDF.TDF_DeltaList.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_Size(swigCPtr);
    return ret;
  }

  public OCC.TDF.TDF_DeltaList Assign(OCC.TDF.TDF_DeltaList theOther) {
    // The result does not own its native pointer and holds this list as its parent, so disposing
    // the result never deletes native memory and this list stays reachable while the result is in
    // use.
    OCC.TDF.TDF_DeltaList ret = new OCC.TDF.TDF_DeltaList(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_Assign(swigCPtr, OCC.TDF.TDF_DeltaList.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_Clear__SWIG_1(swigCPtr);
  }

  public OCC.TDF.TDF_Delta First() {
    // First and Last each wrap the returned native item in a new owning wrapper, so every call
    // yields a distinct object to dispose.
    OCC.TDF.TDF_Delta ret = new OCC.TDF.TDF_Delta(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_First(swigCPtr), true);
    return ret;
  }

  public OCC.TDF.TDF_Delta Last() {
    OCC.TDF.TDF_Delta ret = new OCC.TDF.TDF_Delta(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_Last(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper around the native result rather than theItem itself, so a
  /// reference comparison with theItem is false.
  /// </summary>
  public OCC.TDF.TDF_Delta Append(OCC.TDF.TDF_Delta theItem) {
    OCC.TDF.TDF_Delta ret = new OCC.TDF.TDF_Delta(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_Append__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(OCC.TDF.TDF_Delta theItem, OCC.TDF.TDF_DeltaList_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_Append__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), OCC.TDF.TDF_DeltaList_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only theOther's handle reaches native code; the caller's variable still refers to the same
  /// wrapper afterwards.
  /// </summary>
  public void Append(ref OCC.TDF.TDF_DeltaList theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_Append__SWIG_2(swigCPtr, OCC.TDF.TDF_DeltaList.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TDF.TDF_Delta Prepend(OCC.TDF.TDF_Delta theItem) {
    OCC.TDF.TDF_Delta ret = new OCC.TDF.TDF_Delta(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_Prepend__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref OCC.TDF.TDF_DeltaList theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_Prepend__SWIG_1(swigCPtr, OCC.TDF.TDF_DeltaList.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_RemoveFirst(swigCPtr);
  }

  public void Remove(OCC.TDF.TDF_DeltaList_Iterator theIter) {
    // A null theIter is sent as a zero handle, and any exception recorded by the native call is
    // rethrown just below.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_Remove(swigCPtr, OCC.TDF.TDF_DeltaList_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TDF.TDF_Delta InsertBefore(OCC.TDF.TDF_Delta theItem, OCC.TDF.TDF_DeltaList_Iterator theIter) {
    // Like Append and Prepend, the insertions relative to theIter return a new owning wrapper for
    // the native result.
    OCC.TDF.TDF_Delta ret = new OCC.TDF.TDF_Delta(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_InsertBefore__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), OCC.TDF.TDF_DeltaList_Iterator.getCPtr(theIter)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref OCC.TDF.TDF_DeltaList theOther, OCC.TDF.TDF_DeltaList_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_InsertBefore__SWIG_1(swigCPtr, OCC.TDF.TDF_DeltaList.getCPtr(theOther), OCC.TDF.TDF_DeltaList_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TDF.TDF_Delta InsertAfter(OCC.TDF.TDF_Delta theItem, OCC.TDF.TDF_DeltaList_Iterator theIter) {
    OCC.TDF.TDF_Delta ret = new OCC.TDF.TDF_Delta(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_InsertAfter__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), OCC.TDF.TDF_DeltaList_Iterator.getCPtr(theIter)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref OCC.TDF.TDF_DeltaList theOther, OCC.TDF.TDF_DeltaList_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_InsertAfter__SWIG_1(swigCPtr, OCC.TDF.TDF_DeltaList.getCPtr(theOther), OCC.TDF.TDF_DeltaList_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    // No pending-exception check follows, as with RemoveFirst and the argument-free Clear, which
    // also take no managed argument.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_Reverse(swigCPtr);
  }

}

}
