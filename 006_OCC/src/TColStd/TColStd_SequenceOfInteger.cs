/*
 * Wraps a native sequence of ints so managed code can build, edit and enumerate it, with storage
 * kept in native memory. Each member forwards to a P/Invoke entry point with the native pointer in
 * swigCPtr. Only calls that take a wrapper or allocator argument check the pending-exception slot
 * afterwards; the int-only calls do not. Elements cross as plain ints, so reads return copies and
 * no per-element wrappers are made. Enumeration and elementsAsList use
 * TColStd_SequenceOfInteger_Iterator, and Dispose deletes the native sequence only when this
 * wrapper owns it.
 */
namespace OCC.TColStd {
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class TColStd_SequenceOfInteger : global::System.Collections.Generic.IEnumerable<int>, global::System.Collections.IEnumerable, global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  public TColStd_SequenceOfInteger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// When this wrapper does not own the native object, Parent is stored so the owner stays
  /// reachable while this view is in use.
  /// </summary>
  public TColStd_SequenceOfInteger(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
		if (!cMemoryOwn) {
			swigParent = Parent;
		}
  }

  public static HandleRef getCPtr(TColStd_SequenceOfInteger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_SequenceOfInteger() {
    Dispose();
  }

  /// <summary>
  /// The owner flag is cleared before the delete call, and the handle is zeroed afterwards. Under
  /// the lock, a repeated or concurrent Dispose then finds nothing left to delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfInteger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns a new native iterator on each call, so nested or repeated loops each start at the
  /// first element.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<int> GetEnumerator()
  {
    return new TColStd_SequenceOfInteger_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
  {
    return new TColStd_SequenceOfInteger_Iterator(this);
  }

  /// <summary>
  /// Copies the current values into a new List on every read. For example, a sequence holding 4, 7
  /// yields a list [4, 7] that later Append calls do not change.
  /// </summary>
  public global::System.Collections.Generic.List<int> elementsAsList
  {
    get {
      global::System.Collections.Generic.List<int> elementsList = new global::System.Collections.Generic.List<int>();
      foreach (var element in this) {
        elementsList.Add(element);
      }
      return elementsList;
    }
  }
  public TColStd_SequenceOfInteger() : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfInteger__SWIG_0(), true) {
  }

  public TColStd_SequenceOfInteger(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfInteger__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies theOther into a new native sequence owned by this wrapper. Disposing either wrapper
  /// does not affect the other.
  /// </summary>
  public TColStd_SequenceOfInteger(TColStd_SequenceOfInteger theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfInteger__SWIG_2(TColStd_SequenceOfInteger.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Exchange(swigCPtr, I, J);
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning wrapper over this sequence's own storage, with this as its parent.
  /// Disposing the returned wrapper leaves the native data alone.
  /// </summary>
  public TColStd_SequenceOfInteger Assign(TColStd_SequenceOfInteger theOther) {
    TColStd_SequenceOfInteger ret = new TColStd_SequenceOfInteger(OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Assign(swigCPtr, TColStd_SequenceOfInteger.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes at the native iterator's position. A null iterator is passed as a zero handle.
  /// </summary>
  public void Remove(TColStd_SequenceOfInteger_Iterator thePosition) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Remove__SWIG_0(swigCPtr, TColStd_SequenceOfInteger_Iterator.getCPtr(thePosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  /// <summary>
  /// Plain ints need no handle conversion, so no pending-exception check follows, unlike the
  /// overload that takes a sequence.
  /// </summary>
  public void Append(int theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Append__SWIG_0(swigCPtr, theItem);
  }

  public void Append(ref TColStd_SequenceOfInteger theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Append__SWIG_1(swigCPtr, TColStd_SequenceOfInteger.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(int theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Prepend__SWIG_0(swigCPtr, theItem);
  }

  public void Prepend(ref TColStd_SequenceOfInteger theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfInteger.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, int theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_InsertBefore__SWIG_0(swigCPtr, theIndex, theItem);
  }

  public void InsertBefore(int theIndex, ref TColStd_SequenceOfInteger theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_InsertBefore__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfInteger.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The position comes from the native iterator, while the other InsertAfter overloads take an
  /// index.
  /// </summary>
  public void InsertAfter(TColStd_SequenceOfInteger_Iterator thePosition, int theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_InsertAfter__SWIG_0(swigCPtr, TColStd_SequenceOfInteger_Iterator.getCPtr(thePosition), theItem);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TColStd_SequenceOfInteger theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_InsertAfter__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfInteger.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, int theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_InsertAfter__SWIG_2(swigCPtr, theIndex, theItem);
  }

  /// <summary>
  /// Moves elements from theIndex onward into theSeq, as done by native code. A native error is
  /// rethrown.
  /// </summary>
  public void Split(int theIndex, ref TColStd_SequenceOfInteger theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Split(swigCPtr, theIndex, TColStd_SequenceOfInteger.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int comes back by value, so changing the returned number does not alter the sequence;
  /// SetValue writes a new value. ChangeLast and ChangeValue behave the same way.
  /// </summary>
  public int ChangeFirst() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_ChangeFirst(swigCPtr);
  }

  public int ChangeLast() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_ChangeLast(swigCPtr);
  }

  /// <summary>
  /// Valid indices run from Lower to Upper, and out-of-range handling is left to native code.
  /// </summary>
  public int Value(int theIndex) {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Value(swigCPtr, theIndex);
  }

  public int ChangeValue(int theIndex) {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_ChangeValue(swigCPtr, theIndex);
  }

  public void SetValue(int theIndex, int theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_SetValue(swigCPtr, theIndex, theItem);
  }

}
}
