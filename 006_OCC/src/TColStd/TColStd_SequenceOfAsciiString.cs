/*
 * Wraps a native sequence of TCollection_AsciiString values in a managed class that forwards each
 * operation through OCC.SWIG.OCCwrapCSharpPINVOKE. It supports foreach by handing out
 * TColStd_SequenceOfAsciiString_Iterator objects. swigCMemOwn decides whether Dispose deletes the
 * native sequence, and swigParent keeps an owning object reachable when the pointer is borrowed.
 * The element accessors differ in ownership: Value returns an owning wrapper, while ChangeFirst,
 * ChangeLast and ChangeValue return CRef objects around non-owning wrappers tied to this sequence.
 * Calls that pass an object argument rethrow any queued SWIGPendingException afterward.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace OCC.TColStd {

public class TColStd_SequenceOfAsciiString : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<OCC.TCollection.TCollection_AsciiString>
{
  /// <summary>
  /// Native sequence pointer. Dispose zeroes it, and later calls then pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose deletes the native sequence. It is cleared before the delete, so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the native memory stays reachable.
  /// </summary>
  protected object swigParent;
  
  public TColStd_SequenceOfAsciiString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only when cMemoryOwn is false.
  /// </summary>
  public TColStd_SequenceOfAsciiString(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TColStd_SequenceOfAsciiString obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_SequenceOfAsciiString() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the zero-handle check let Dispose be called repeatedly, both explicitly and
    // from the finalizer, with only the first call doing any work.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfAsciiString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IEnumerator<OCC.TCollection.TCollection_AsciiString> GetEnumerator() {
    // Each call builds a new TColStd_SequenceOfAsciiString_Iterator over this wrapper.
    return new TColStd_SequenceOfAsciiString_Iterator(this);
  }
  
  /// <summary>
  /// Non-generic path used by untyped enumeration; it builds the same iterator type.
  /// </summary>
  IEnumerator IEnumerable.GetEnumerator()
  {
    return new TColStd_SequenceOfAsciiString_Iterator(this);
  }
  
  public List<OCC.TCollection.TCollection_AsciiString> elementsAsList
  {
      get {
		// Builds a new List on every read by enumerating this sequence, so adding to or removing
		// from that list never changes the sequence. An empty sequence yields an empty list.
		List<OCC.TCollection.TCollection_AsciiString> movies = new List<OCC.TCollection.TCollection_AsciiString>();
		foreach (var m in this) {
			movies.Add (m);
		}
		return movies;
      }
  }
  
  public TColStd_SequenceOfAsciiString() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfAsciiString__SWIG_0(), true) {
  }

  /// <summary>
  /// theAllocator is converted through Standard_Transient.getCPtr, its base type's helper. Any
  /// queued pending exception is rethrown after the native constructor returns.
  /// </summary>
  public TColStd_SequenceOfAsciiString(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfAsciiString__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies theOther into a new owned sequence; a null theOther reaches native code as a null
  /// pointer.
  /// </summary>
  public TColStd_SequenceOfAsciiString(TColStd_SequenceOfAsciiString theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfAsciiString__SWIG_2(TColStd_SequenceOfAsciiString.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  //
  // !         Number of items
  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Size(swigCPtr);
  }
  //
  // Size -- Alias
  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Length(swigCPtr);
  }

  public int Lower() {
    // Lower and Upper report the native index bounds. Native code interprets the indices given to
    // Value, ChangeValue, SetValue, Exchange, Remove and the insert methods.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Upper(swigCPtr);
  }
  //
  // IsEmpty
  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_IsEmpty(swigCPtr);
  }
  //
  // Reverse
  public void Reverse() {
    // Reverse and Exchange take no object arguments, so no pending-exception check follows them.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Reverse(swigCPtr);
  }
  //
  // Exchange
  public void Exchange(int I, int J) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Exchange(swigCPtr, I, J);
  }
  //
  // Clear -- Clears the content of the sequence
  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    // This overload hands theAllocator to the native clear; the parameterless overload below makes
    // the call without one.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Clear__SWIG_1(swigCPtr);
  }
  //
  // Operator =. Performs copying
  public TColStd_SequenceOfAsciiString Assign(TColStd_SequenceOfAsciiString theOther) {
    // The result borrows the native pointer that the assignment returns. It has no ownership and
    // keeps this wrapper as its parent, so disposing it leaves the sequence intact.
    TColStd_SequenceOfAsciiString ret = new TColStd_SequenceOfAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Assign(swigCPtr, TColStd_SequenceOfAsciiString.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  //
  // Remove -- Remove item(s) from the sequence
  public void Remove(TColStd_SequenceOfAsciiString_Iterator thePosition) {
    // The iterator wrapper's native pointer, taken through its getCPtr, selects the item to
    // remove.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Remove__SWIG_0(swigCPtr, TColStd_SequenceOfAsciiString_Iterator.getCPtr(thePosition));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void Remove(int theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Remove__SWIG_1(swigCPtr, theIndex);
  }
  
  public void Remove(int theFromIndex, int theToIndex) {
    // The range is passed as two native indices. As with the other integer-only calls, no
    // pending-exception check follows.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }
  //
  // Append -- Append one item or all items from another sequince at the end
  public void Append(OCC.TCollection.TCollection_AsciiString theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Append__SWIG_0(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void Append(ref TColStd_SequenceOfAsciiString theSeq) {
    // The ref modifier has no managed effect: only theSeq's native pointer is passed and the
    // variable is never reassigned. Any change therefore lands in theSeq's own native object.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Append__SWIG_1(swigCPtr, TColStd_SequenceOfAsciiString.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  //
  // Prepend -- Prepend one item or another sequince at the beginning
  public void Prepend(OCC.TCollection.TCollection_AsciiString theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Prepend__SWIG_0(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void Prepend(ref TColStd_SequenceOfAsciiString theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfAsciiString.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  //
  // InsertBefore -- Insert one or several items before <theIndex>-th
  public void InsertBefore(int theIndex, OCC.TCollection.TCollection_AsciiString theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_InsertBefore__SWIG_0(swigCPtr, theIndex, OCC.TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void InsertBefore(int theIndex, ref TColStd_SequenceOfAsciiString theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_InsertBefore__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfAsciiString.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  //
  // InsertAfter -- Insert one or several items after <theIndex>-th
  public void InsertAfter(TColStd_SequenceOfAsciiString_Iterator thePosition, OCC.TCollection.TCollection_AsciiString theItem) {
    // Selects the position by an iterator wrapper's native pointer rather than by an index, unlike
    // the other InsertAfter overloads.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_InsertAfter__SWIG_0(swigCPtr, TColStd_SequenceOfAsciiString_Iterator.getCPtr(thePosition), OCC.TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void InsertAfter(int theIndex, ref TColStd_SequenceOfAsciiString theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_InsertAfter__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfAsciiString.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void InsertAfter(int theIndex, OCC.TCollection.TCollection_AsciiString theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_InsertAfter__SWIG_2(swigCPtr, theIndex, OCC.TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  //
  // Split -- Splits in two sequences
  public void Split(int theIndex, ref TColStd_SequenceOfAsciiString theSeq) {
    // theSeq receives the result of the native split through its pointer; the reference itself is
    // never replaced.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Split(swigCPtr, theIndex, TColStd_SequenceOfAsciiString.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  //
  // First item access
  public OCC.TCollection.TCollection_AsciiString.CRef ChangeFirst() {
    // Returns a CRef around a non-owning wrapper whose parent is this sequence. That wrapper never
    // deletes the item, and it keeps this sequence wrapper reachable while it is held.
    return new OCC.TCollection.TCollection_AsciiString.CRef(new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_ChangeFirst(swigCPtr), false, this));
  }
  //
  // Last item access
  public OCC.TCollection.TCollection_AsciiString.CRef ChangeLast() {
    return new OCC.TCollection.TCollection_AsciiString.CRef(new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_ChangeLast(swigCPtr), false, this));
  }
  //
  // Constant value access
  public OCC.TCollection.TCollection_AsciiString Value(int theIndex) {
    // Unlike the Change accessors, this wrapper owns its native pointer. Its Dispose deletes that
    // object, and no parent is kept.
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Value(swigCPtr, theIndex), true);
  }
  //
  // Variable value access
  public OCC.TCollection.TCollection_AsciiString.CRef ChangeValue(int theIndex) {
    // Same borrowed-pointer form as ChangeFirst, for the item at theIndex.
    return new OCC.TCollection.TCollection_AsciiString.CRef(new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_ChangeValue(swigCPtr, theIndex), false, this));
  }
  //
  // SetValue
  public void SetValue(int theIndex, OCC.TCollection.TCollection_AsciiString theItem) {
    // theItem is passed by pointer, and the pending-exception check then rethrows any error queued
    // by the native call.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_SetValue(swigCPtr, theIndex, OCC.TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
