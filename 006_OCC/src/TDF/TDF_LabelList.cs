/*
 * Gives managed code a list of TDF_Label values whose storage is in native memory, reached through
 * a HandleRef, with every operation forwarded to an OCCwrapCSharpPINVOKE entry point. The public
 * constructors create wrappers that own their native list and free it in Dispose or the finalizer.
 * Wrappers built around pointers the list hands back (Assign, First, Last, the Append, Prepend and
 * Insert results) do not own them and hold this list in swigParent instead. Enumeration goes
 * through TDF_LabelList_Iterator, which walks the native list with More, Next and Value. Calls
 * that check the pending-exception slot afterwards rethrow a recorded native failure as a managed
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using OCC.SWIG;

namespace OCC.TDF {

  public class TDF_LabelList : IEnumerable<TDF_Label>, IEnumerable
    , IDisposable
  {
    /// <summary>
    /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable until a
    /// native call that receives it has returned.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native list. Dispose clears it before deleting,
    /// so a repeated Dispose cannot delete twice.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers. The reference keeps the object that owns the native
    /// storage from being collected before this wrapper.
    /// </summary>
    protected object swigParent;

    public TDF_LabelList(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public TDF_LabelList(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      // An owning wrapper ignores Parent, since it controls its own native memory.
      if (!cMemoryOwn)
      swigParent = Parent;
    }

    /// <summary>
    /// A null wrapper becomes a zero handle, so a null argument reaches the native call as a zero
    /// pointer rather than throwing here.
    /// </summary>
    public static HandleRef getCPtr(TDF_LabelList obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~TDF_LabelList() {
      Dispose();
    }

    /// <summary>
    /// The lock keeps a finalizer and an explicit call from both deleting. After the first call the
    /// handle is zero, and later calls only suppress finalization again.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_TDF_LabelList(swigCPtr);
          }
          // The handle is zeroed for owning and non-owning wrappers alike, which marks this
          // wrapper as spent.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each call creates a fresh owning iterator positioned before the first element. foreach
    /// disposes it when the loop ends, which frees its native iterator.
    /// </summary>
    public IEnumerator<TDF_Label> GetEnumerator() {
      return new TDF_LabelList_Iterator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new TDF_LabelList_Iterator(this);
    }

    /// <summary>
    /// Builds a new managed List on every read by walking the whole native list. Each element owns
    /// what the iterator's Value returned, and the returned List does not grow or shrink with later
    /// changes to the native list.
    /// </summary>
    public List<TDF_Label> elementsAsList {
      get {
        List<TDF_Label> list = new List<TDF_Label>();
        foreach(TDF_Label item in this) {
          list.Add(item);
        }
        return list;
      }
    }

  /// <summary>
  /// Owning wrapper around a native list created without arguments.
  /// </summary>
  public TDF_LabelList() : this(OCCwrapCSharpPINVOKE.new_TDF_LabelList__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes the allocator's Standard_Transient handle. A null allocator goes to the native call as
  /// a zero pointer.
  /// </summary>
  public TDF_LabelList(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TDF_LabelList__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the native list built from theOther, not theOther itself.
  /// </summary>
  public TDF_LabelList(TDF_LabelList theOther) : this(OCCwrapCSharpPINVOKE.new_TDF_LabelList__SWIG_2(TDF_LabelList.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TDF_LabelList_Size(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper does not own the pointer that the native assign returns, and it keeps
  /// this list alive through its parent. Disposing it never frees native memory.
  /// </summary>
  public TDF_LabelList Assign(TDF_LabelList theOther) {
    TDF_LabelList ret = new TDF_LabelList(OCCwrapCSharpPINVOKE.TDF_LabelList_Assign(swigCPtr, TDF_LabelList.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TDF_LabelList_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TDF_LabelList_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// First and Last make no pending-exception check. Each wraps a non-owning label tied to this
  /// list in a CRef.
  /// </summary>
  public TDF_Label.CRef First() {
    return new TDF_Label.CRef(new TDF_Label(OCCwrapCSharpPINVOKE.TDF_LabelList_First(swigCPtr), false, this));
  }

  public TDF_Label.CRef Last() {
    return new TDF_Label.CRef(new TDF_Label(OCCwrapCSharpPINVOKE.TDF_LabelList_Last(swigCPtr), false, this));
  }

  /// <summary>
  /// As with First, the label is a non-owning view tied to this list, but here the pending
  /// exception is checked before the CRef is built.
  /// </summary>
  public TDF_Label.CRef Append(TDF_Label theItem) {
    TDF_Label ret = new TDF_Label(OCCwrapCSharpPINVOKE.TDF_LabelList_Append__SWIG_0(swigCPtr, TDF_Label.getCPtr(theItem)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TDF_Label.CRef(ret);
  }

  /// <summary>
  /// Unlike the single-argument Append, this overload returns nothing and passes theIter's native
  /// pointer along with the item.
  /// </summary>
  public void Append(TDF_Label theItem, TDF_LabelList_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TDF_LabelList_Append__SWIG_1(swigCPtr, TDF_Label.getCPtr(theItem), TDF_LabelList_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theOther is declared ref but is only read; the caller's variable is never reassigned.
  /// </summary>
  public void Append(ref TDF_LabelList theOther) {
    OCCwrapCSharpPINVOKE.TDF_LabelList_Append__SWIG_2(swigCPtr, TDF_LabelList.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF_Label.CRef Prepend(TDF_Label theItem) {
    TDF_Label ret = new TDF_Label(OCCwrapCSharpPINVOKE.TDF_LabelList_Prepend__SWIG_0(swigCPtr, TDF_Label.getCPtr(theItem)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TDF_Label.CRef(ret);
  }

  public void Prepend(ref TDF_LabelList theOther) {
    OCCwrapCSharpPINVOKE.TDF_LabelList_Prepend__SWIG_1(swigCPtr, TDF_LabelList.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// RemoveFirst, Clear() and Reverse make no pending-exception check, so these calls never rethrow
  /// from that slot.
  /// </summary>
  public void RemoveFirst() {
    OCCwrapCSharpPINVOKE.TDF_LabelList_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// Removal is positioned by theIter's native pointer. A null iterator goes to the native call as
  /// a zero pointer.
  /// </summary>
  public void Remove(TDF_LabelList_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TDF_LabelList_Remove(swigCPtr, TDF_LabelList_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// InsertBefore and InsertAfter each come in two forms: an item form that returns a non-owning
  /// CRef tied to this list, and a list form that returns nothing.
  /// </summary>
  public TDF_Label.CRef InsertBefore(TDF_Label theItem, TDF_LabelList_Iterator theIter) {
    TDF_Label ret = new TDF_Label(OCCwrapCSharpPINVOKE.TDF_LabelList_InsertBefore__SWIG_0(swigCPtr, TDF_Label.getCPtr(theItem), TDF_LabelList_Iterator.getCPtr(theIter)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TDF_Label.CRef(ret);
  }

  public void InsertBefore(ref TDF_LabelList theOther, TDF_LabelList_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TDF_LabelList_InsertBefore__SWIG_1(swigCPtr, TDF_LabelList.getCPtr(theOther), TDF_LabelList_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF_Label.CRef InsertAfter(TDF_Label theItem, TDF_LabelList_Iterator theIter) {
    TDF_Label ret = new TDF_Label(OCCwrapCSharpPINVOKE.TDF_LabelList_InsertAfter__SWIG_0(swigCPtr, TDF_Label.getCPtr(theItem), TDF_LabelList_Iterator.getCPtr(theIter)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TDF_Label.CRef(ret);
  }

  public void InsertAfter(ref TDF_LabelList theOther, TDF_LabelList_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TDF_LabelList_InsertAfter__SWIG_1(swigCPtr, TDF_LabelList.getCPtr(theOther), TDF_LabelList_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.TDF_LabelList_Reverse(swigCPtr);
  }

}
}
