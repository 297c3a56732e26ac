/*
 * Wraps a native sequence of extended-string handles so managed code can build, edit and enumerate
 * it, while the native object stays in native memory. Every member forwards to a P/Invoke entry
 * point, passing the native pointer in swigCPtr as the first argument. Calls that take an object
 * argument then check the pending-exception slot and rethrow in managed code whatever the native
 * side recorded. Ownership is tracked per wrapper: only wrappers flagged as owners delete the
 * native object in Dispose. Enumeration, including elementsAsList, goes through
 * TColStd_SequenceOfHExtendedString_Iterator, which is built over this wrapper's native pointer.
 */
namespace OCC.TColStd {
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class TColStd_SequenceOfHExtendedString : global::System.Collections.Generic.IEnumerable<OCC.TCollection.TCollection_HExtendedString>, global::System.Collections.IEnumerable, global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. The pairing keeps the wrapper from being collected
  /// while a P/Invoke call that uses it is running. Dispose resets it to a zero handle, and later
  /// calls then pass that zero pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second Dispose, or the finalizer after an explicit Dispose, never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the object whose native storage this non-owning wrapper points into, so that object
  /// stays reachable for as long as this wrapper does.
  /// </summary>
  protected Object swigParent;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  public TColStd_SequenceOfHExtendedString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TColStd_SequenceOfHExtendedString(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
		// An owning wrapper needs no parent, so the reference is kept only for views into another
		// object's storage, as Assign creates.
		if (!cMemoryOwn) {
			swigParent = Parent;
		}
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight to native code without
  /// a check.
  /// </summary>
  public static HandleRef getCPtr(TColStd_SequenceOfHExtendedString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~TColStd_SequenceOfHExtendedString() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a finalizer-thread Dispose and an explicit Dispose from both passing the
    // zero-handle check and deleting the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfHExtendedString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so a repeated Dispose still leaves nothing
      // for the finalizer to do.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call creates a new native iterator positioned at the start, so separate foreach loops do
  /// not share a position.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<OCC.TCollection.TCollection_HExtendedString> GetEnumerator()
  {
    return new TColStd_SequenceOfHExtendedString_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
  {
    return new TColStd_SequenceOfHExtendedString_Iterator(this);
  }

  /// <summary>
  /// Builds a new managed List on every read by enumerating the sequence. Each element is a fresh
  /// wrapper returned by the iterator's Value, and later changes to the sequence are not reflected
  /// in the list.
  /// </summary>
  public global::System.Collections.Generic.List<OCC.TCollection.TCollection_HExtendedString> elementsAsList
  {
    get {
      global::System.Collections.Generic.List<OCC.TCollection.TCollection_HExtendedString> elementsList = new global::System.Collections.Generic.List<OCC.TCollection.TCollection_HExtendedString>();
      foreach (var element in this) {
        elementsList.Add(element);
      }
      return elementsList;
    }
  }
  /// <summary>
  /// Creates an empty native sequence owned by this wrapper.
  /// </summary>
  public TColStd_SequenceOfHExtendedString() : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfHExtendedString__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes the allocator's native handle, or a zero handle when theAllocator is null, then
  /// rethrows any native error before the object is used.
  /// </summary>
  public TColStd_SequenceOfHExtendedString(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfHExtendedString__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native sequence from theOther and owns it, so disposing either wrapper
  /// leaves the other intact.
  /// </summary>
  public TColStd_SequenceOfHExtendedString(TColStd_SequenceOfHExtendedString theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfHExtendedString__SWIG_2(TColStd_SequenceOfHExtendedString.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Length(swigCPtr);
  }

  /// <summary>
  /// Lower and Upper give the bounds of the index range that Value, SetValue, Remove and the insert
  /// methods take. Both come from native code.
  /// </summary>
  public int Lower() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// Empties the sequence and hands it theAllocator. A native error is rethrown here.
  /// </summary>
  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The native call returns a pointer to this sequence's own storage, so the result is a
  /// non-owning wrapper with this as parent. Disposing the result never deletes the native object;
  /// disposing this wrapper does.
  /// </summary>
  public TColStd_SequenceOfHExtendedString Assign(TColStd_SequenceOfHExtendedString theOther) {
    TColStd_SequenceOfHExtendedString ret = new TColStd_SequenceOfHExtendedString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Assign(swigCPtr, TColStd_SequenceOfHExtendedString.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the element at the iterator's current native position. The iterator should be one
  /// built over this sequence.
  /// </summary>
  public void Remove(TColStd_SequenceOfHExtendedString_Iterator thePosition) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Remove__SWIG_0(swigCPtr, TColStd_SequenceOfHExtendedString_Iterator.getCPtr(thePosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  /// <summary>
  /// Items travel as Standard_Transient handles. A null item is passed as a zero handle, and the
  /// native side decides what that means.
  /// </summary>
  public void Append(OCC.TCollection.TCollection_HExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Append__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theSeq is passed by ref but its wrapper is never reassigned. Only the native sequence it
  /// points to is read, and it may be changed by the call.
  /// </summary>
  public void Append(ref TColStd_SequenceOfHExtendedString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Append__SWIG_1(swigCPtr, TColStd_SequenceOfHExtendedString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(OCC.TCollection.TCollection_HExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Prepend__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColStd_SequenceOfHExtendedString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfHExtendedString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, OCC.TCollection.TCollection_HExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_InsertBefore__SWIG_0(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref TColStd_SequenceOfHExtendedString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_InsertBefore__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfHExtendedString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(TColStd_SequenceOfHExtendedString_Iterator thePosition, OCC.TCollection.TCollection_HExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_InsertAfter__SWIG_0(swigCPtr, TColStd_SequenceOfHExtendedString_Iterator.getCPtr(thePosition), OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TColStd_SequenceOfHExtendedString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_InsertAfter__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfHExtendedString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, OCC.TCollection.TCollection_HExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_InsertAfter__SWIG_2(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Splits at theIndex, with theSeq receiving the elements that native code moves out of this
  /// sequence.
  /// </summary>
  public void Split(int theIndex, ref TColStd_SequenceOfHExtendedString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Split(swigCPtr, theIndex, TColStd_SequenceOfHExtendedString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer as an owning wrapper. Each call yields a new wrapper that will
  /// delete the pointer it was given when disposed, and ChangeLast, Value and ChangeValue do the
  /// same.
  /// </summary>
  public OCC.TCollection.TCollection_HExtendedString ChangeFirst() {
    OCC.TCollection.TCollection_HExtendedString ret = new OCC.TCollection.TCollection_HExtendedString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public OCC.TCollection.TCollection_HExtendedString ChangeLast() {
    OCC.TCollection.TCollection_HExtendedString ret = new OCC.TCollection.TCollection_HExtendedString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_ChangeLast(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Index range is Lower to Upper. No managed bounds check is made; out-of-range handling is left
  /// to native code.
  /// </summary>
  public OCC.TCollection.TCollection_HExtendedString Value(int theIndex) {
    OCC.TCollection.TCollection_HExtendedString ret = new OCC.TCollection.TCollection_HExtendedString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public OCC.TCollection.TCollection_HExtendedString ChangeValue(int theIndex) {
    OCC.TCollection.TCollection_HExtendedString ret = new OCC.TCollection.TCollection_HExtendedString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Stores theItem's handle at theIndex, and a native error is rethrown after the call.
  /// </summary>
  public void SetValue(int theIndex, OCC.TCollection.TCollection_HExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
