/*
 * Wraps a native sequence of SelectMgr_EntityOwner items that is reached only through a pointer.
 * Every member forwards to OCCwrapCSharpPINVOKE, passing swigCPtr as the first argument. Calls
 * that take object arguments then check SWIGPendingException and rethrow an error raised on the
 * native side. Enumeration and elementsAsList both go through SelectMgr_SequenceOfOwner_Iterator.
 * Dispose or the finalizer frees the native sequence only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.SelectMgr {
public class SelectMgr_SequenceOfOwner : global::System.Collections.Generic.IEnumerable<SelectMgr_EntityOwner>, global::System.Collections.IEnumerable
    , global::System.IDisposable {
  /// <summary>
  /// Native address of the sequence. HandleRef ties it to this wrapper so the wrapper stays
  /// reachable while a native call is running. It is reset to zero after disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native sequence. When false, the memory belongs to someone else
  /// and is left alone.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning wrapper for non-owning views, such as the result of Assign. This keeps that
  /// wrapper, and the native memory it frees, from being collected while the view is still in use.
  /// </summary>
  protected object swigParent;

  public SelectMgr_SequenceOfOwner(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false. An owning wrapper needs nothing else kept
  /// alive.
  /// </summary>
  public SelectMgr_SequenceOfOwner(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a handle with a zero pointer, so native calls receive a null address
  /// instead of throwing a NullReferenceException here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SelectMgr_SequenceOfOwner obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SelectMgr_SequenceOfOwner() {
    Dispose();
  }

  /// <summary>
  /// Safe to call repeatedly. After the first call the pointer is zero, so later calls skip
  /// straight to SuppressFinalize. The ownership flag is cleared before the delete call so the
  /// native sequence is deleted at most once, even when the finalizer and an explicit call race
  /// under the lock.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_SelectMgr_SequenceOfOwner(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call returns a fresh iterator over this sequence, so separate foreach loops do not share
  /// a position.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<SelectMgr_EntityOwner> GetEnumerator() {
    return new SelectMgr_SequenceOfOwner_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new SelectMgr_SequenceOfOwner_Iterator(this);
  }

  /// <summary>
  /// Builds a new List on every read by enumerating the whole sequence. The result is a snapshot:
  /// changing the list does not change the sequence, and later changes to the sequence do not show
  /// up in the list.
  /// </summary>
  public global::System.Collections.Generic.List<SelectMgr_EntityOwner> elementsAsList {
    get { var n = new global::System.Collections.Generic.List<SelectMgr_EntityOwner>(); foreach(var e in this) { n.Add(e); } return n; }
  }

  /// <summary>
  /// Creates an empty native sequence and takes ownership of it.
  /// </summary>
  public SelectMgr_SequenceOfOwner() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_SequenceOfOwner__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed by its Standard_Transient handle. A native error is rethrown once the
  /// constructor chain has finished.
  /// </summary>
  public SelectMgr_SequenceOfOwner(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_SequenceOfOwner__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native sequence from theOther's handle. A null theOther reaches native code
  /// as a zero pointer.
  /// </summary>
  public SelectMgr_SequenceOfOwner(SelectMgr_SequenceOfOwner theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_SequenceOfOwner__SWIG_2(SelectMgr_SequenceOfOwner.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Length(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// This overload hands the native side an allocator and then checks for a pending error. The
  /// parameterless overload below makes no such check.
  /// </summary>
  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper does not own the pointer that comes back and keeps this object as its
  /// parent. Disposing the result therefore never frees native memory.
  /// </summary>
  public SelectMgr_SequenceOfOwner Assign(SelectMgr_SequenceOfOwner theOther) {
    SelectMgr_SequenceOfOwner ret = new SelectMgr_SequenceOfOwner(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Assign(swigCPtr, SelectMgr_SequenceOfOwner.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The position is passed by the iterator's own handle, so the iterator should belong to this
  /// sequence.
  /// </summary>
  public void Remove(SelectMgr_SequenceOfOwner_Iterator thePosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Remove__SWIG_0(swigCPtr, OCC.SelectMgr.SelectMgr_SequenceOfOwner_Iterator.getCPtr(thePosition));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index-based removals perform no exception check after the call.
  /// </summary>
  public void Remove(int theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(SelectMgr_EntityOwner theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Append__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theSeq is a ref parameter, but this method never reassigns it. Only its native handle is
  /// passed, and any change happens on the native side.
  /// </summary>
  public void Append(ref SelectMgr_SequenceOfOwner theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Append__SWIG_1(swigCPtr, SelectMgr_SequenceOfOwner.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(SelectMgr_EntityOwner theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Prepend__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref SelectMgr_SequenceOfOwner theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Prepend__SWIG_1(swigCPtr, SelectMgr_SequenceOfOwner.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is passed through unchecked. Range handling is left entirely to the native call,
  /// followed by the pending-exception check.
  /// </summary>
  public void InsertBefore(int theIndex, SelectMgr_EntityOwner theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_InsertBefore__SWIG_0(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref SelectMgr_SequenceOfOwner theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_InsertBefore__SWIG_1(swigCPtr, theIndex, SelectMgr_SequenceOfOwner.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts relative to an iterator position rather than an index. The iterator's handle is passed
  /// alongside the item's handle.
  /// </summary>
  public void InsertAfter(SelectMgr_SequenceOfOwner_Iterator thePosition, SelectMgr_EntityOwner theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_InsertAfter__SWIG_0(swigCPtr, OCC.SelectMgr.SelectMgr_SequenceOfOwner_Iterator.getCPtr(thePosition), OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref SelectMgr_SequenceOfOwner theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_InsertAfter__SWIG_1(swigCPtr, theIndex, SelectMgr_SequenceOfOwner.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, SelectMgr_EntityOwner theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_InsertAfter__SWIG_2(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes theIndex and the handle of theSeq to the native split. Neither is validated here.
  /// </summary>
  public void Split(int theIndex, ref SelectMgr_SequenceOfOwner theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Split(swigCPtr, theIndex, SelectMgr_SequenceOfOwner.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new SelectMgr_EntityOwner wrapper with true as the second argument. Two
  /// calls never return the same C# object, even for the same element.
  /// </summary>
  public SelectMgr_EntityOwner ChangeFirst() {
    return new SelectMgr_EntityOwner(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_ChangeFirst(swigCPtr), true);
  }

  public SelectMgr_EntityOwner ChangeLast() {
    return new SelectMgr_EntityOwner(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_ChangeLast(swigCPtr), true);
  }

  /// <summary>
  /// No pending-exception check follows these element accessors, so native range errors are not
  /// surfaced through SWIGPendingException here.
  /// </summary>
  public SelectMgr_EntityOwner Value(int theIndex) {
    return new SelectMgr_EntityOwner(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Value(swigCPtr, theIndex), true);
  }

  public SelectMgr_EntityOwner ChangeValue(int theIndex) {
    return new SelectMgr_EntityOwner(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_ChangeValue(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// The item is passed by its Standard_Transient handle. A null theItem becomes a zero pointer
  /// before the native store.
  /// </summary>
  public void SetValue(int theIndex, SelectMgr_EntityOwner theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
