/*
 * Wraps a native sequence of TDF_Label values behind a managed handle and forwards each operation
 * to a P/Invoke entry point in OCCwrapCSharpPINVOKE. Calls that can raise a native error check
 * SWIGPendingException right after returning and rethrow it in managed code. Ownership of native
 * memory is tracked per wrapper: the public constructors produce wrappers that delete their native
 * sequence, while wrappers returned by Assign or the Change* accessors borrow memory and hold this
 * sequence as parent. Enumeration creates a fresh TDF_LabelSequence_Iterator each time, and
 * elementsAsList drives one to copy every label into a List.
 */
namespace OCC.TDF {
using System;
using System.Runtime.InteropServices;

public class TDF_LabelSequence : System.Collections.Generic.IEnumerable<TDF_Label>, System.Collections.IEnumerable, System.IDisposable {
  /// <summary>
  /// True when Dispose must delete the native sequence; it is cleared before the delete call so
  /// deletion runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed wrappers, so the owning object stays reachable and is not finalized
  /// while this wrapper still points into its memory.
  /// </summary>
  protected object swigParent;
  private HandleRef swigCPtr;

  public TDF_LabelSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is recorded only when cMemoryOwn is false; an owning wrapper ignores it.
  /// </summary>
  public TDF_LabelSequence(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
     swigParent = Parent;
    }
	}

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what the native call then receives for that
  /// argument.
  /// </summary>
  public static HandleRef getCPtr(TDF_LabelSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same path as Dispose, so an undisposed owning wrapper still frees its native sequence
  /// when collected.
  /// </summary>
  ~TDF_LabelSequence() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking and then zeroing the handle make repeated calls harmless: a second Dispose, or the
    // finalizer after an explicit Dispose, finds a zero handle and deletes nothing. Borrowed
    // wrappers only drop their handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) { 
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TDF_LabelSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call builds a new owning iterator, so separate foreach loops never share position.
  /// </summary>
  public System.Collections.Generic.IEnumerator<TDF_Label> GetEnumerator() {
    return new TDF_LabelSequence_Iterator(this);
  }

System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new TDF_LabelSequence_Iterator(this);
}

/// <summary>
/// Builds a new List on every read by enumerating the whole sequence; an empty sequence gives an
/// empty list, and later appends or removals are not reflected in a list already returned.
/// </summary>
public System.Collections.Generic.List<TDF_Label> elementsAsList { get {System.Collections.Generic.List<TDF_Label> elements = new System.Collections.Generic.List<TDF_Label>(); foreach (TDF_Label element in this) { elements.Add(element); } return elements; } }

  public TDF_LabelSequence() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_LabelSequence__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator goes through Standard_Transient.getCPtr, so a null allocator is sent as a zero
  /// handle.
  /// </summary>
  public TDF_LabelSequence(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_LabelSequence__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the native sequence created from theOther and deletes it on its own
  /// Dispose, separately from theOther.
  /// </summary>
  public TDF_LabelSequence(TDF_LabelSequence theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_LabelSequence__SWIG_2(TDF_LabelSequence.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Length(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Exchange(swigCPtr, I, J);
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Clear__SWIG_1(swigCPtr);
  }

  public TDF_LabelSequence Assign(TDF_LabelSequence theOther) {
    // The result does not own its native pointer and keeps this as parent, so disposing it never
    // deletes the sequence and this stays reachable while the result is held.
    TDF_LabelSequence tmp = new TDF_LabelSequence(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Assign(swigCPtr, TDF_LabelSequence.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// The native handle of thePosition identifies the element to remove.
  /// </summary>
  public void Remove(TDF_LabelSequence_Iterator thePosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Remove__SWIG_0(swigCPtr, TDF_LabelSequence_Iterator.getCPtr(thePosition));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(TDF_Label theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Append__SWIG_0(swigCPtr, TDF_Label.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref TDF_LabelSequence theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Append__SWIG_1(swigCPtr, TDF_LabelSequence.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(TDF_Label theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Prepend__SWIG_0(swigCPtr, TDF_Label.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TDF_LabelSequence theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Prepend__SWIG_1(swigCPtr, TDF_LabelSequence.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, TDF_Label theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_InsertBefore__SWIG_0(swigCPtr, theIndex, TDF_Label.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref TDF_LabelSequence theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_InsertBefore__SWIG_1(swigCPtr, theIndex, TDF_LabelSequence.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(TDF_LabelSequence_Iterator thePosition, TDF_Label theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_InsertAfter__SWIG_0(swigCPtr, TDF_LabelSequence_Iterator.getCPtr(thePosition), TDF_Label.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TDF_LabelSequence theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_InsertAfter__SWIG_1(swigCPtr, theIndex, TDF_LabelSequence.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, TDF_Label theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_InsertAfter__SWIG_2(swigCPtr, theIndex, TDF_Label.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Split(int theIndex, ref TDF_LabelSequence theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Split(swigCPtr, theIndex, TDF_LabelSequence.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF_Label.CRef ChangeFirst() {
    // ChangeFirst, ChangeLast and ChangeValue wrap the native element in a non-owning TDF_Label
    // with this as parent, inside a CRef, so disposing the label deletes nothing and this sequence
    // stays reachable while the reference lives.
    return new TDF_Label.CRef(new TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_ChangeFirst(swigCPtr), false, this));
  }

  public TDF_Label.CRef ChangeLast() {
    return new TDF_Label.CRef(new TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_ChangeLast(swigCPtr), false, this));
  }

  public TDF_Label Value(int theIndex) {
    // Unlike ChangeValue, the returned label owns its native object and deletes it on Dispose, and
    // it holds no reference to this sequence.
    return new TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Value(swigCPtr, theIndex), true);
  }

  public TDF_Label.CRef ChangeValue(int theIndex) {
    return new TDF_Label.CRef(new TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, TDF_Label theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_SetValue(swigCPtr, theIndex, TDF_Label.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
