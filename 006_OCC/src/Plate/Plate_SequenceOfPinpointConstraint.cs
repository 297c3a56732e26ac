/*
 * Exposes a native sequence of pinpoint constraints to C# as a disposable, enumerable collection.
 * Every method forwards the pointer held in swigCPtr to a matching interop entry point, so the
 * elements live on the native side and the managed object holds only that pointer, an ownership
 * flag and an optional parent. Enumeration is handed to
 * Plate_SequenceOfPinpointConstraint_Iterator, and elementsAsList uses it to copy the items into a
 * List. The element accessors differ in ownership: Value wraps its result as owned, while
 * ChangeFirst, ChangeLast, ChangeValue and Assign return non-owning wrappers parented to this
 * sequence.
 */
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System;
using OCC.SWIG;
namespace OCC.Plate {
public class Plate_SequenceOfPinpointConstraint : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<Plate_PinpointConstraint> {
  /// <summary>
  /// Native pointer of the sequence; after Dispose it is a zero handle, and every later call passes
  /// that zero pointer on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native sequence; it is false for wrappers returned by
  /// Assign.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed wrappers, so the owning object stays reachable while this one is.
  /// </summary>
  protected object swigParent;

  public Plate_SequenceOfPinpointConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when the wrapper does not own the memory.
  /// </summary>
  public Plate_SequenceOfPinpointConstraint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
      : this(cPtr, cMemoryOwn) {
    if (!cMemoryOwn)
    {
        swigParent = Parent;
    }
  }

  /// <summary>
  /// A null sequence maps to a zero pointer, so methods that take a sequence argument pass null to
  /// native code instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(Plate_SequenceOfPinpointConstraint obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_SequenceOfPinpointConstraint() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before deleting, and the handle is zeroed, so a second call does
  /// nothing; finalization is suppressed either way.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Plate_SequenceOfPinpointConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both enumerator methods create a new iterator object on each call, so separate foreach loops
  /// do not share iteration state.
  /// </summary>
  public System.Collections.Generic.IEnumerator<Plate_PinpointConstraint> GetEnumerator() {
    return new Plate_SequenceOfPinpointConstraint_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new Plate_SequenceOfPinpointConstraint_Iterator(this);
  }

  /// <summary>
  /// Builds a new List on every read by enumerating this sequence; adding to or removing from that
  /// list leaves the native sequence unchanged, and an empty sequence gives an empty list.
  /// </summary>
  public List<Plate_PinpointConstraint> elementsAsList {
    get {
      List<Plate_PinpointConstraint> items = new List<Plate_PinpointConstraint>();
      foreach (Plate_PinpointConstraint x in this)
        items.Add(x);
      return items;
    }
  }

  /// <summary>
  /// Creates an empty native sequence owned by this wrapper.
  /// </summary>
  public Plate_SequenceOfPinpointConstraint() : this(OCCwrapCSharpPINVOKE.new_Plate_SequenceOfPinpointConstraint__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator goes in as a Standard_Transient pointer; a null allocator becomes a zero
  /// pointer.
  /// </summary>
  public Plate_SequenceOfPinpointConstraint(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_Plate_SequenceOfPinpointConstraint__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native sequence from theOther's pointer and owns it, so disposing either
  /// wrapper leaves the other intact.
  /// </summary>
  public Plate_SequenceOfPinpointConstraint(Plate_SequenceOfPinpointConstraint theOther) : this(OCCwrapCSharpPINVOKE.new_Plate_SequenceOfPinpointConstraint__SWIG_2(Plate_SequenceOfPinpointConstraint.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index arguments to Exchange, Remove, InsertBefore, InsertAfter, Split, Value, ChangeValue and
  /// SetValue are forwarded unchanged with no managed range check, so out-of-range handling is left
  /// to the native calls.
  /// </summary>
  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Upper(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_IsEmpty(swigCPtr);
    return ret;
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// The allocator is passed as a Standard_Transient pointer; the parameterless overload calls a
  /// separate native entry point.
  /// </summary>
  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Passes both pointers to the native assign call and wraps the result without ownership,
  /// parented to this, so disposing the returned wrapper never deletes this sequence.
  /// </summary>
  public Plate_SequenceOfPinpointConstraint Assign(Plate_SequenceOfPinpointConstraint theOther) {
    Plate_SequenceOfPinpointConstraint ret = new Plate_SequenceOfPinpointConstraint(OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Assign(swigCPtr, Plate_SequenceOfPinpointConstraint.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The position is given by an iterator wrapper's native pointer; the int overloads forward one
  /// index, or a from and to pair, unchanged.
  /// </summary>
  public void Remove(Plate_SequenceOfPinpointConstraint_Iterator thePosition) {
    OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Remove__SWIG_0(swigCPtr, Plate_SequenceOfPinpointConstraint_Iterator.getCPtr(thePosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  /// <summary>
  /// Only the item's native pointer is passed; a null item becomes a zero pointer.
  /// </summary>
  public void Append(Plate_PinpointConstraint theItem) {
    OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Append__SWIG_0(swigCPtr, Plate_PinpointConstraint.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theSeq is declared ref but never reassigned; only its native pointer is passed, so any change
  /// made by the native call shows in the caller's existing wrapper.
  /// </summary>
  public void Append(ref Plate_SequenceOfPinpointConstraint theSeq) {
    OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Append__SWIG_1(swigCPtr, Plate_SequenceOfPinpointConstraint.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(Plate_PinpointConstraint theItem) {
    OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Prepend__SWIG_0(swigCPtr, Plate_PinpointConstraint.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref Plate_SequenceOfPinpointConstraint theSeq) {
    OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Prepend__SWIG_1(swigCPtr, Plate_SequenceOfPinpointConstraint.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theIndex is forwarded unchanged alongside the item's native pointer, and a native error is
  /// rethrown here.
  /// </summary>
  public void InsertBefore(int theIndex, Plate_PinpointConstraint theItem) {
    OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_InsertBefore__SWIG_0(swigCPtr, theIndex, Plate_PinpointConstraint.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref Plate_SequenceOfPinpointConstraint theSeq) {
    OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_InsertBefore__SWIG_1(swigCPtr, theIndex, Plate_SequenceOfPinpointConstraint.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The position comes from the iterator wrapper's native pointer, and the item is passed by its
  /// own pointer.
  /// </summary>
  public void InsertAfter(Plate_SequenceOfPinpointConstraint_Iterator thePosition, Plate_PinpointConstraint theItem) {
    OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_InsertAfter__SWIG_0(swigCPtr, Plate_SequenceOfPinpointConstraint_Iterator.getCPtr(thePosition), Plate_PinpointConstraint.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref Plate_SequenceOfPinpointConstraint theSeq) {
    OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_InsertAfter__SWIG_1(swigCPtr, theIndex, Plate_SequenceOfPinpointConstraint.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, Plate_PinpointConstraint theItem) {
    OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_InsertAfter__SWIG_2(swigCPtr, theIndex, Plate_PinpointConstraint.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theIndex and theSeq's native pointer are forwarded; the caller's theSeq wrapper itself is not
  /// replaced.
  /// </summary>
  public void Split(int theIndex, ref Plate_SequenceOfPinpointConstraint theSeq) {
    OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Split(swigCPtr, theIndex, Plate_SequenceOfPinpointConstraint.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer without ownership and parents it to this sequence, so disposing
  /// that wrapper never deletes the element, and this sequence stays reachable for as long as the
  /// element wrapper is; an explicit Dispose of the sequence is not blocked by this link.
  /// </summary>
  public Plate_PinpointConstraint.CRef ChangeFirst() {
    Plate_PinpointConstraint.CRef ret = new Plate_PinpointConstraint.CRef(new Plate_PinpointConstraint(OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_ChangeFirst(swigCPtr), false, this));
    return ret;
  }

  /// <summary>
  /// Same ownership rule as ChangeFirst: a borrowed wrapper whose parent is this sequence.
  /// </summary>
  public Plate_PinpointConstraint.CRef ChangeLast() {
    Plate_PinpointConstraint.CRef ret = new Plate_PinpointConstraint.CRef(new Plate_PinpointConstraint(OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_ChangeLast(swigCPtr), false, this));
    return ret;
  }

  /// <summary>
  /// Unlike the Change accessors, the result is wrapped as owning, so its Dispose deletes the
  /// native object it points to.
  /// </summary>
  public Plate_PinpointConstraint Value(int theIndex) {
    Plate_PinpointConstraint ret = new Plate_PinpointConstraint(OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Value(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Borrowed wrapper for the element at theIndex, parented to this sequence as in ChangeFirst.
  /// </summary>
  public Plate_PinpointConstraint.CRef ChangeValue(int theIndex) {
    Plate_PinpointConstraint.CRef ret = new Plate_PinpointConstraint.CRef(new Plate_PinpointConstraint(OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_ChangeValue(swigCPtr, theIndex), false, this));
    return ret;
  }

  /// <summary>
  /// The item's native pointer goes to the native setter with theIndex unchanged; a null item
  /// becomes a zero pointer.
  /// </summary>
  public void SetValue(int theIndex, Plate_PinpointConstraint theItem) {
    OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_SetValue(swigCPtr, theIndex, Plate_PinpointConstraint.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
