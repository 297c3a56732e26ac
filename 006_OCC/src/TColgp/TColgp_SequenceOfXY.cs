/*
 * Wraps a native sequence of gp_XY values behind a C# class, and every operation forwards the
 * stored native handle to a matching OCC.SWIG.OCCwrapCSharpPINVOKE entry point. The swigCMemOwn
 * flag decides whether Dispose or the finalizer deletes the native sequence, so wrappers made by
 * the constructors free it and wrappers returned by Assign do not. Element accessors either return
 * a wrapper that owns its own native pointer (Value) or one that borrows memory inside this
 * sequence and keeps this wrapper as its parent (ChangeFirst, ChangeLast, ChangeValue). Calls that
 * pass managed objects check afterwards for an exception recorded during the native call and
 * rethrow it in C#.
 */
namespace OCC.TColgp {

using System;
using System.Runtime.InteropServices;
using System.Collections;

using OCC.gp;
using OCC.NCollection;
using OCC.Standard;


public class TColgp_SequenceOfXY : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<gp_XY> {
  /// <summary>
  /// Native object handle; Dispose resets it to IntPtr.Zero, after which every forwarding call
  /// passes a zero handle to the native side.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native sequence; Dispose clears it before deleting so a
  /// second Dispose or the finalizer cannot delete the same pointer again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers so the object that owns the native memory stays reachable,
  /// and is not finalized, while this wrapper is alive.
  /// </summary>
  protected object swigParent;

  public TColgp_SequenceOfXY(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only when cMemoryOwn is false; an owning wrapper frees its own memory and
  /// needs no parent kept alive.
  /// </summary>
  public TColgp_SequenceOfXY(IntPtr cPtr, bool cMemoryOwn, object Parent): this(cPtr, cMemoryOwn) {
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_SequenceOfXY obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // rather than throwing in C#.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~TColgp_SequenceOfXY() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises explicit Dispose calls with each other; the zero-handle test then makes
    // any call after the first do nothing.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_SequenceOfXY(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so a disposed borrowed wrapper stops
        // referring to its parent's memory.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both enumerator forms build a TColgp_SequenceOfXY_Iterator over this wrapper, so foreach and
  /// elementsAsList walk the elements in the order that iterator yields.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<gp_XY> GetEnumerator() {
    return new TColgp_SequenceOfXY_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColgp_SequenceOfXY_Iterator(this);
  }

  /// <summary>
  /// Builds a new List on every read by enumerating the sequence; an empty sequence gives an empty
  /// list, and later changes to the sequence do not alter a list already returned.
  /// </summary>
  public global::System.Collections.Generic.List<gp_XY> elementsAsList {
        get
        {
            global::System.Collections.Generic.List<gp_XY> ret = new global::System.Collections.Generic.List<gp_XY>();
            foreach (gp_XY e in this)
                ret.Add(e);
            return ret;
        }
  }

  /// <summary>
  /// The default constructor and the two constructors below all pass true for cMemoryOwn, so the
  /// new wrapper deletes its native sequence on Dispose.
  /// </summary>
  public TColgp_SequenceOfXY() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfXY__SWIG_0(), true) {
  }

  public TColgp_SequenceOfXY(NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfXY__SWIG_1(Standard_Transient.getCPtr(theAllocator)), true) {
    // The native constructor may record an exception instead of throwing across the boundary, so
    // the pending check rethrows it here before the object is used.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_SequenceOfXY(TColgp_SequenceOfXY theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfXY__SWIG_2(TColgp_SequenceOfXY.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Upper(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_IsEmpty(swigCPtr);
    return ret;
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Exchange(swigCPtr, I, J);
  }

  public void Clear(NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Clear__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Clear__SWIG_1(swigCPtr);
  }

  public TColgp_SequenceOfXY Assign(TColgp_SequenceOfXY theOther) {
    // The returned wrapper does not own its pointer and keeps this as parent, so disposing it
    // never frees the native sequence; it stays valid only while this wrapper is undisposed.
    TColgp_SequenceOfXY ret = new TColgp_SequenceOfXY(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Assign(swigCPtr, TColgp_SequenceOfXY.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes at a position given by an iterator's native handle; a null iterator sends a zero
  /// handle.
  /// </summary>
  public void Remove(TColgp_SequenceOfXY_Iterator thePosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Remove__SWIG_0(swigCPtr, TColgp_SequenceOfXY_Iterator.getCPtr(thePosition));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(gp_XY theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Append__SWIG_0(swigCPtr, gp_XY.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref TColgp_SequenceOfXY theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Append__SWIG_1(swigCPtr, TColgp_SequenceOfXY.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(gp_XY theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Prepend__SWIG_0(swigCPtr, gp_XY.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColgp_SequenceOfXY theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfXY.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, gp_XY theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_InsertBefore__SWIG_0(swigCPtr, theIndex, gp_XY.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref TColgp_SequenceOfXY theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_InsertBefore__SWIG_1(swigCPtr, theIndex, TColgp_SequenceOfXY.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(TColgp_SequenceOfXY_Iterator thePosition, gp_XY theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_InsertAfter__SWIG_0(swigCPtr, TColgp_SequenceOfXY_Iterator.getCPtr(thePosition), gp_XY.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TColgp_SequenceOfXY theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_InsertAfter__SWIG_1(swigCPtr, theIndex, TColgp_SequenceOfXY.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, gp_XY theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_InsertAfter__SWIG_2(swigCPtr, theIndex, gp_XY.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Split(int theIndex, ref TColgp_SequenceOfXY theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Split(swigCPtr, theIndex, TColgp_SequenceOfXY.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XY.CRef ChangeFirst() {
    // The element wrapper is created with cMemoryOwn false and this as parent, so edits through
    // the CRef act on memory inside this sequence and become invalid once this wrapper is disposed
    // or the element is removed.
    gp_XY.CRef ret = new gp_XY.CRef(new gp_XY(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_ChangeFirst(swigCPtr), false, this));
    return ret;
  }

  public gp_XY.CRef ChangeLast() {
    gp_XY.CRef ret = new gp_XY.CRef(new gp_XY(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_ChangeLast(swigCPtr), false, this));
    return ret;
  }

  public gp_XY Value(int theIndex) {
    // This wrapper is created with cMemoryOwn true, so disposing it deletes the returned native
    // pointer rather than anything held by the sequence, unlike ChangeValue below.
    gp_XY ret = new gp_XY(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public gp_XY.CRef ChangeValue(int theIndex) {
    // Same borrowing as ChangeFirst, but for the element at theIndex.
    gp_XY.CRef ret = new gp_XY.CRef(new gp_XY(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_ChangeValue(swigCPtr, theIndex), false, this));
    return ret;
  }

  /// <summary>
  /// SetValue and the Append, Prepend and Insert methods pass only the item's native handle; the
  /// pending check afterwards surfaces any exception the native call recorded.
  /// </summary>
  public void SetValue(int theIndex, gp_XY theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_SetValue(swigCPtr, theIndex, gp_XY.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
