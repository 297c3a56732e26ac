/*
 * Wraps a native sequence of gp_Pnt points behind a managed handle, forwarding every operation to
 * an OCCwrapCSharpPINVOKE entry point that takes the stored pointer. Constructors obtain a native
 * pointer and record whether this wrapper owns it; Dispose, or the finalizer, deletes the native
 * sequence only when it is owned. Calls that can raise native errors check SWIGPendingException
 * afterwards and rethrow it in managed code. Element accessors hand out gp_Pnt wrappers that
 * either own their pointer or point into this sequence and keep it reachable through a parent
 * reference.
 */
namespace OCC.TColgp {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using OCC.Standard;
using OCC.SWIG;

/// <summary>
/// Enumeration goes through TColgp_SequenceOfPnt_Iterator, so foreach and LINQ work over the native
/// elements.
/// </summary>
public class TColgp_SequenceOfPnt : IEnumerable<OCC.gp.gp_Pnt>, IDisposable {
  /// <summary>
  /// Native pointer; it becomes IntPtr.Zero after Dispose, after which the native calls receive a
  /// null handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native sequence; cleared before deletion so it
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object for non-owning wrappers so the garbage collector cannot free the owner
  /// while this view is alive.
  /// </summary>
  protected object swigParent;

  public TColgp_SequenceOfPnt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is recorded only for non-owning wrappers; an owning wrapper has no owner to keep
  /// alive.
  /// </summary>
  public TColgp_SequenceOfPnt(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if ( !cMemoryOwn ) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null arguments reach native code as a null pointer
  /// instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(TColgp_SequenceOfPnt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_SequenceOfPnt() {
    Dispose();
  }

  /// <summary>
  /// The zero-handle test makes repeated calls no-ops. The lock serialises an explicit Dispose
  /// against the finalizer's call on the same object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColgp_SequenceOfPnt(swigCPtr);
        }
        // The handle is reset even for non-owning wrappers, so this object stops referring to
        // memory it never freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even when nothing was deleted, because the object holds no
      // native resource after this point.
      GC.SuppressFinalize(this);
    }
  }

  public IEnumerator<OCC.gp.gp_Pnt> GetEnumerator(){
    return new TColgp_SequenceOfPnt_Iterator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new TColgp_SequenceOfPnt_Iterator(this);
  }

  /// <summary>
  /// Each read enumerates the whole sequence into a new List, so it costs O(n) per access and the
  /// list does not track later changes.
  /// </summary>
  public List<OCC.gp.gp_Pnt> elementsAsList {
    get {
      List<OCC.gp.gp_Pnt> result = new List<OCC.gp.gp_Pnt>();
      foreach (OCC.gp.gp_Pnt e in this) {
        result.Add(e);
      }
      return result;
    }
  }

  /// <summary>
  /// Creates an empty native sequence that this wrapper owns and will delete on Dispose.
  /// </summary>
  public TColgp_SequenceOfPnt() : this(OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfPnt__SWIG_0(), true) {
  }

  public TColgp_SequenceOfPnt(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfPnt__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    // The native constructor reports failures through the pending-exception slot, and that slot is
    // checked only after the pointer has been wrapped.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate owned native sequence from theOther's contents; a null theOther is passed as
  /// a zero handle.
  /// </summary>
  public TColgp_SequenceOfPnt(TColgp_SequenceOfPnt theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfPnt__SWIG_2(TColgp_SequenceOfPnt.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Exchange(swigCPtr, I, J);
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Clear__SWIG_1(swigCPtr);
  }

  public TColgp_SequenceOfPnt Assign(TColgp_SequenceOfPnt theOther) {
    // The returned wrapper does not own its pointer and keeps this object as its parent, so
    // disposing it never frees this sequence.
    TColgp_SequenceOfPnt ret = new TColgp_SequenceOfPnt(OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Assign(swigCPtr, TColgp_SequenceOfPnt.getCPtr(theOther)), false, (object)this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iterator's native position is passed directly, so it must refer to an element of this
  /// sequence.
  /// </summary>
  public void Remove(TColgp_SequenceOfPnt_Iterator thePosition) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Remove__SWIG_0(swigCPtr, TColgp_SequenceOfPnt_Iterator.getCPtr(thePosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(OCC.gp.gp_Pnt theItem) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Append__SWIG_0(swigCPtr, OCC.gp.gp_Pnt.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref modifier does not change the wrapper; only the native pointer of theSeq is passed.
  /// </summary>
  public void Append(ref TColgp_SequenceOfPnt theSeq) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Append__SWIG_1(swigCPtr, TColgp_SequenceOfPnt.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(OCC.gp.gp_Pnt theItem) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Prepend__SWIG_0(swigCPtr, OCC.gp.gp_Pnt.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColgp_SequenceOfPnt theSeq) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfPnt.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, OCC.gp.gp_Pnt theItem) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_InsertBefore__SWIG_0(swigCPtr, theIndex, OCC.gp.gp_Pnt.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref TColgp_SequenceOfPnt theSeq) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_InsertBefore__SWIG_1(swigCPtr, theIndex, TColgp_SequenceOfPnt.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(TColgp_SequenceOfPnt_Iterator thePosition, OCC.gp.gp_Pnt theItem) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_InsertAfter__SWIG_0(swigCPtr, TColgp_SequenceOfPnt_Iterator.getCPtr(thePosition), OCC.gp.gp_Pnt.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TColgp_SequenceOfPnt theSeq) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_InsertAfter__SWIG_1(swigCPtr, theIndex, TColgp_SequenceOfPnt.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, OCC.gp.gp_Pnt theItem) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_InsertAfter__SWIG_2(swigCPtr, theIndex, OCC.gp.gp_Pnt.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Split(int theIndex, ref TColgp_SequenceOfPnt theSeq) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Split(swigCPtr, theIndex, TColgp_SequenceOfPnt.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The CRef wraps a non-owning point tied to this sequence, so writes through it change the
  /// stored first element.
  /// </summary>
  public OCC.gp.gp_Pnt.CRef ChangeFirst() {
    return new OCC.gp.gp_Pnt.CRef(new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_ChangeFirst(swigCPtr), false, (object)this));
  }

  public OCC.gp.gp_Pnt.CRef ChangeLast() {
    return new OCC.gp.gp_Pnt.CRef(new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_ChangeLast(swigCPtr), false, (object)this));
  }

  public OCC.gp.gp_Pnt Value(int theIndex) {
    // Unlike the Change accessors, the result owns its pointer and has no parent, so it stays
    // valid after this sequence is disposed and frees its own memory.
    return new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Value(swigCPtr, theIndex), true);
  }

  public OCC.gp.gp_Pnt.CRef ChangeValue(int theIndex) {
    // The reference is valid only while the element stays in place; Remove, Clear or Split can
    // leave it pointing at released storage.
    return new OCC.gp.gp_Pnt.CRef(new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_ChangeValue(swigCPtr, theIndex), false, (object)this));
  }

  /// <summary>
  /// Replaces the element at theIndex with theItem's value; a native range error surfaces as the
  /// rethrown pending exception.
  /// </summary>
  public void SetValue(int theIndex, OCC.gp.gp_Pnt theItem) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_SetValue(swigCPtr, theIndex, OCC.gp.gp_Pnt.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
