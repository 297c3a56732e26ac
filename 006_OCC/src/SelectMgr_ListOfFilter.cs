/*
 * Wraps a native list of SelectMgr_Filter items so .NET code can build, edit and walk it. Each
 * instance holds a native pointer and an ownership flag. Every operation passes that pointer to a
 * P/Invoke entry point. Calls that can fail then rethrow any exception the native side left
 * pending. Enumeration and the position arguments of Remove and the Insert and Append overloads go
 * through SelectMgr_ListOfFilter_Iterator. Dispose or the finalizer frees the native list only
 * when this wrapper owns it.
 */
namespace OCC
{
  namespace SelectMgr
  {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    using OCC.Standard;
    using OCC.NCollection;
    using OCC.Message;
    using OCC.Geom;

    public class SelectMgr_ListOfFilter : global::System.IDisposable , global::System.Collections.Generic.IEnumerable<SelectMgr_Filter> {
      /// <summary>
      /// Address of the native list; it becomes a zero handle once Dispose has run.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// When true, Dispose deletes the native list; wrappers that only view memory held by another
      /// object are created with false.
      /// </summary>
      protected bool swigCMemOwn;
      /// <summary>
      /// Holds the owning object for non-owning wrappers, so that object stays reachable for the GC
      /// as long as this wrapper is.
      /// </summary>
      protected object swigParent = null;
      
      public SelectMgr_ListOfFilter(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Parent is stored only when the wrapper does not own the pointer, since an owning wrapper
      /// needs no keep-alive reference.
      /// </summary>
      public SelectMgr_ListOfFilter(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        if (!cMemoryOwn)
        {
          swigParent = Parent;
        }
      }

      /// <summary>
      /// Lets a null wrapper be passed to native calls as a zero pointer instead of failing on the
      /// field access.
      /// </summary>
      public static HandleRef getCPtr(SelectMgr_ListOfFilter obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~SelectMgr_ListOfFilter() {
        Dispose();
      }
      
      /// <summary>
      /// Can run more than once: the native delete happens only while the handle is non-zero and
      /// ownership is set, and both are cleared, so a later call, including the finalizer's,
      /// deletes nothing. The lock serializes concurrent calls.
      /// </summary>
      public virtual void Dispose() {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              OCC.SWIG.OCCwrapCSharpPINVOKE.delete_SelectMgr_ListOfFilter(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          // Runs even when the handle was already zero, so a disposed wrapper is not finalized
          // again.
          GC.SuppressFinalize(this);
        }
      }

      
  /// <summary>
  /// Each call builds a fresh native iterator, because the iterator's Reset throws and an
  /// enumerator cannot be rewound.
  /// </summary>
  public IEnumerator<SelectMgr_Filter> GetEnumerator()
  {
      return new SelectMgr_ListOfFilter_Iterator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
  {
      return new SelectMgr_ListOfFilter_Iterator(this);
  }

  /// <summary>
  /// Builds a new managed List on every read, with one new wrapper per element; an empty native
  /// list yields an empty List.
  /// </summary>
  public System.Collections.Generic.List<SelectMgr_Filter> elementsAsList {
    get {
      System.Collections.Generic.List<SelectMgr_Filter> l = new System.Collections.Generic.List<SelectMgr_Filter>();
      foreach (SelectMgr_Filter e in this)
      {
          l.Add(e);
      }

      return l;
    }
  }


  /// <summary>
  /// These three constructors each create a new native list and own it, so Dispose frees it.
  /// </summary>
  public SelectMgr_ListOfFilter() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_ListOfFilter__SWIG_0(), true) {
  }

  public SelectMgr_ListOfFilter(NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_ListOfFilter__SWIG_1(Standard_Transient.getCPtr(theAllocator)), true) {
    // Rethrows in managed code an exception the native constructor recorded, for example from a
    // bad allocator or source list.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public SelectMgr_ListOfFilter(SelectMgr_ListOfFilter theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_ListOfFilter__SWIG_2(SelectMgr_ListOfFilter.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Size(swigCPtr);
  }

  /// <summary>
  /// The result wraps the returned native list without owning it and keeps this wrapper as its
  /// parent, so disposing the result does not free this list's memory.
  /// </summary>
  public SelectMgr_ListOfFilter Assign(SelectMgr_ListOfFilter theOther) {
    SelectMgr_ListOfFilter ret = new SelectMgr_ListOfFilter(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Assign(swigCPtr, SelectMgr_ListOfFilter.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the parameterless overload, this one checks for a pending native exception afterwards.
  /// </summary>
  public void Clear(NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Clear__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new owning wrapper, so repeated calls give distinct managed objects for
  /// the same element.
  /// </summary>
  public SelectMgr_Filter First() {
    return new SelectMgr_Filter(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_First(swigCPtr), true);
  }

  public SelectMgr_Filter Last() {
    return new SelectMgr_Filter(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Last(swigCPtr), true);
  }

  /// <summary>
  /// Returns a new owning wrapper around the native result, not the theItem instance that was
  /// passed in.
  /// </summary>
  public SelectMgr_Filter Append(SelectMgr_Filter theItem) {
    SelectMgr_Filter ret = new SelectMgr_Filter(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Append__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iterator is passed by its native handle; a null iterator goes through getCPtr as a zero
  /// pointer.
  /// </summary>
  public void Append(SelectMgr_Filter theItem, SelectMgr_ListOfFilter_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Append__SWIG_1(swigCPtr, Standard_Transient.getCPtr(theItem), SelectMgr_ListOfFilter_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only theOther's native handle is passed; this wrapper never assigns the ref variable, so the
  /// caller's reference is left as it was.
  /// </summary>
  public void Append(ref SelectMgr_ListOfFilter theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Append__SWIG_2(swigCPtr, SelectMgr_ListOfFilter.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public SelectMgr_Filter Prepend(SelectMgr_Filter theItem) {
    SelectMgr_Filter ret = new SelectMgr_Filter(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Prepend__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref SelectMgr_ListOfFilter theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Prepend__SWIG_1(swigCPtr, SelectMgr_ListOfFilter.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// The element to remove is named by theIter's native position, so the iterator must still hold a
  /// live handle when this is called.
  /// </summary>
  public void Remove(SelectMgr_ListOfFilter_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Remove(swigCPtr, SelectMgr_ListOfFilter_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts at theIter's native position and returns a new owning wrapper for the inserted item.
  /// </summary>
  public SelectMgr_Filter InsertBefore(SelectMgr_Filter theItem, SelectMgr_ListOfFilter_Iterator theIter) {
    SelectMgr_Filter ret = new SelectMgr_Filter(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_InsertBefore__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem), SelectMgr_ListOfFilter_Iterator.getCPtr(theIter)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref SelectMgr_ListOfFilter theOther, SelectMgr_ListOfFilter_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_InsertBefore__SWIG_1(swigCPtr, SelectMgr_ListOfFilter.getCPtr(theOther), SelectMgr_ListOfFilter_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public SelectMgr_Filter InsertAfter(SelectMgr_Filter theItem, SelectMgr_ListOfFilter_Iterator theIter) {
    SelectMgr_Filter ret = new SelectMgr_Filter(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_InsertAfter__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem), SelectMgr_ListOfFilter_Iterator.getCPtr(theIter)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref SelectMgr_ListOfFilter theOther, SelectMgr_ListOfFilter_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_InsertAfter__SWIG_1(swigCPtr, SelectMgr_ListOfFilter.getCPtr(theOther), SelectMgr_ListOfFilter_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with Size, the parameterless Clear and RemoveFirst, no pending-exception check follows this
  /// call.
  /// </summary>
  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Reverse(swigCPtr);
  }

    }

  }
}
