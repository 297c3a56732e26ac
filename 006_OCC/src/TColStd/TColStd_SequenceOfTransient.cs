/*
 * Wraps a native sequence of Standard_Transient handles using the same pointer-and-ownership
 * scheme as the other collection wrappers. swigCPtr holds the native pointer, swigCMemOwn decides
 * whether Dispose deletes it, and swigParent keeps an owning object reachable for borrowed views.
 * Each reading or mutating method forwards swigCPtr and its arguments to OCCwrapCSharpPINVOKE.
 * Those that pass object handles then rethrow any exception the native call left pending.
 * Positions are given as integer indices or as TColStd_SequenceOfTransient_Iterator instances,
 * whose handles go across unchanged. Enumeration and elementsAsList both go through that iterator
 * type.
 */
using OCC.Standard;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace OCC.TColStd {
  public class TColStd_SequenceOfTransient :IEnumerable<Standard_Transient>, IDisposable {
    /// <summary>
    /// Handle to the native sequence. HandleRef ties the wrapper's lifetime to each native call
    /// that uses it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native sequence or only forgets the pointer.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Holds Parent for borrowed wrappers such as the result of Assign, so the owner outlives this
    /// view.
    /// </summary>
    protected object swigParent;

    public TColStd_SequenceOfTransient(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public TColStd_SequenceOfTransient(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      // An owning wrapper keeps no parent reference.
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(TColStd_SequenceOfTransient obj) {
      // Null maps to a zero handle. This is how null sequence arguments reach native code.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }


    /// <summary>
    /// Safety net for undisposed wrappers. It delegates to Dispose.
    /// </summary>
    ~TColStd_SequenceOfTransient() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        // A zero handle marks an already disposed wrapper, so repeated calls skip the delete.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before deleting, so the native sequence is deleted once.
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfTransient(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // After disposal there is nothing left for the finalizer to do.
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// IEnumerator
    /// </summary>
    public IEnumerator<Standard_Transient> GetEnumerator()
    {
      // foreach disposes the returned iterator and releases its native side when the loop ends.
      return new TColStd_SequenceOfTransient_Iterator(this);
    }

    /// <summary>
    /// IEnumerable interface
    /// </summary>
    IEnumerator IEnumerable.GetEnumerator()
    {
      return new TColStd_SequenceOfTransient_Iterator(this);
    }

    public List<Standard_Transient> elementsAsList
    {
      get
      {
        // A snapshot taken at the time of the get. Later Append or Remove calls do not show up in
        // a list already returned.
        List<Standard_Transient> resultList = new List<Standard_Transient>();
        foreach(Standard_Transient element in this)
          resultList.Add(element);
        return resultList;
      }
    }

    /// <summary>
    /// Owns a newly created native sequence.
    /// </summary>
    public TColStd_SequenceOfTransient() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfTransient__SWIG_0(), true) {
    }

    /// <summary>
    /// The allocator crosses as a Standard_Transient handle. A null allocator becomes a null
    /// pointer for the native constructor.
    /// </summary>
    public TColStd_SequenceOfTransient(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfTransient__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies through the native copy constructor. A null theOther is sent as a null pointer, and
    /// any recorded error is rethrown after wrapping.
    /// </summary>
    public TColStd_SequenceOfTransient(TColStd_SequenceOfTransient theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfTransient__SWIG_2(OCC.TColStd.TColStd_SequenceOfTransient.getCPtr(theOther)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int Size() {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Size(swigCPtr);
      return ret;
    }

    public int Length() {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Upper(swigCPtr);
      return ret;
    }

    public bool IsEmpty() {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_IsEmpty(swigCPtr);
      return ret;
    }

    public void Reverse() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Reverse(swigCPtr);
    }

    public void Exchange(int I, int J) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Exchange(swigCPtr, I, J);
    }

    public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
      // This overload forwards an allocator handle and rethrows a pending exception. The overload
      // below passes only the sequence.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Clear__SWIG_1(swigCPtr);
    }

    public TColStd_SequenceOfTransient Assign(TColStd_SequenceOfTransient theOther) {
      // The result borrows the native pointer (cMemoryOwn false) and keeps this sequence as its
      // parent, so disposing it never deletes the sequence.
      TColStd_SequenceOfTransient ret = new TColStd_SequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Assign(swigCPtr, OCC.TColStd.TColStd_SequenceOfTransient.getCPtr(theOther)), false, this);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Remove(OCC.TColStd.TColStd_SequenceOfTransient_Iterator thePosition) {
      // The position is the native handle of an iterator. A null iterator becomes a null pointer.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Remove__SWIG_0(swigCPtr, OCC.TColStd.TColStd_SequenceOfTransient_Iterator.getCPtr(thePosition));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Remove(int theIndex) {
      // theIndex is not range-checked here, and no pending exception is checked after the call.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Remove__SWIG_1(swigCPtr, theIndex);
    }

    public void Remove(int theFromIndex, int theToIndex) {
      // Both bounds go across as given. Their order and range are not checked on this side.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
    }

    public void Append(OCC.Standard.Standard_Transient theItem) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Append__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Append(ref TColStd_SequenceOfTransient theSeq) {
      // theSeq is passed by ref, yet only its handle crosses over. The caller's variable still
      // refers to the same wrapper afterwards.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Append__SWIG_1(swigCPtr, OCC.TColStd.TColStd_SequenceOfTransient.getCPtr(theSeq));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Prepend(OCC.Standard.Standard_Transient theItem) {
      // A null theItem becomes a null pointer. Any error the native Prepend records is rethrown.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Prepend__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Prepend(ref TColStd_SequenceOfTransient theSeq) {
      // Like Append(ref), only the handle of theSeq is sent and the variable is not reassigned.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Prepend__SWIG_1(swigCPtr, OCC.TColStd.TColStd_SequenceOfTransient.getCPtr(theSeq));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertBefore(int theIndex, OCC.Standard.Standard_Transient theItem) {
      // The index and the item handle travel together, and a pending native exception is rethrown.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_InsertBefore__SWIG_0(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertBefore(int theIndex, ref TColStd_SequenceOfTransient theSeq) {
      // Sequence form of InsertBefore. Only theSeq's handle is sent, and the ref is left
      // unchanged.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_InsertBefore__SWIG_1(swigCPtr, theIndex, OCC.TColStd.TColStd_SequenceOfTransient.getCPtr(theSeq));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(OCC.TColStd.TColStd_SequenceOfTransient_Iterator thePosition, OCC.Standard.Standard_Transient theItem) {
      // Combines an iterator position with an item handle. Either one becomes a null pointer when
      // null.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_InsertAfter__SWIG_0(swigCPtr, OCC.TColStd.TColStd_SequenceOfTransient_Iterator.getCPtr(thePosition), OCC.Standard.Standard_Transient.getCPtr(theItem));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(int theIndex, ref TColStd_SequenceOfTransient theSeq) {
      // Index form that inserts a whole sequence. theSeq's wrapper stays the same object
      // afterwards.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_InsertAfter__SWIG_1(swigCPtr, theIndex, OCC.TColStd.TColStd_SequenceOfTransient.getCPtr(theSeq));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(int theIndex, OCC.Standard.Standard_Transient theItem) {
      // Index form for a single item. It shares the pending-exception rethrow of the iterator
      // form.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_InsertAfter__SWIG_2(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Split(int theIndex, ref TColStd_SequenceOfTransient theSeq) {
      // theIndex and theSeq's handle are sent together. theSeq keeps referring to the same wrapper
      // object.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Split(swigCPtr, theIndex, OCC.TColStd.TColStd_SequenceOfTransient.getCPtr(theSeq));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public OCC.Standard.Standard_Transient ChangeFirst() {
      // Each call wraps the returned pointer in a new owning Standard_Transient, so two calls give
      // different C# objects even for the same element.
      OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_ChangeFirst(swigCPtr), true);
      return ret;
    }

    public OCC.Standard.Standard_Transient ChangeLast() {
      // Same wrapping as ChangeFirst: a new owning object on every call.
      OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_ChangeLast(swigCPtr), true);
      return ret;
    }

    public OCC.Standard.Standard_Transient Value(int theIndex) {
      // theIndex crosses unchecked on this side, and no pending exception is checked after the
      // call.
      OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Value(swigCPtr, theIndex), true);
      return ret;
    }

    public OCC.Standard.Standard_Transient ChangeValue(int theIndex) {
      // Returns a fresh owning wrapper each time, like Value.
      OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_ChangeValue(swigCPtr, theIndex), true);
      return ret;
    }

    public void SetValue(int theIndex, OCC.Standard.Standard_Transient theItem) {
      // A null theItem is sent as a null pointer, and any native error is rethrown.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

  } 
}
