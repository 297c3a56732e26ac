/*
 * Wraps a native sequence of intersection points and exposes it both as a managed IEnumerable and
 * through the sequence's own index, insert and remove operations. Each operation is forwarded to
 * OCCwrapCSharpPINVOKE, with any element or other sequence passed by its handle. Reads split by
 * ownership: Value returns an owned wrapper, while ChangeFirst, ChangeLast and ChangeValue return
 * CRef values around wrappers that borrow an element and keep this sequence alive as their parent.
 * Calls that take an allocator, an item, an iterator or another sequence check for a pending
 * native exception and rethrow it afterwards.
 */
namespace OCC.IntRes2d {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;
using System.Collections.Generic;
using System.Collections;
using OCC.NCollection;
using OCC.Standard;

public class IntRes2d_SequenceOfIntersectionPoint : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<IntRes2d_IntersectionPoint>
 {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntRes2d_SequenceOfIntersectionPoint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public IntRes2d_SequenceOfIntersectionPoint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // A borrowed wrapper, such as the one Assign returns, stores its parent so the owning sequence
    // stays reachable while the view is in use.
    if (!cMemoryOwn)
      this.swigParent = Parent;
  }

  /// <summary>
  /// Used whenever a sequence is passed to a native call, including as the other operand of Assign,
  /// Append or Split. A null argument becomes a zero handle rather than a NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IntRes2d_SequenceOfIntersectionPoint obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose from the finalizer, so an owned native sequence is still deleted if the caller
  /// never disposes it.
  /// </summary>
  ~IntRes2d_SequenceOfIntersectionPoint() {
    Dispose();
  }

  /// <summary>
  /// The lock, plus clearing swigCMemOwn before the native delete, keeps a repeated or concurrent
  /// Dispose from deleting twice. The zeroed handle makes later calls no-ops.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (this.swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntRes2d_SequenceOfIntersectionPoint(swigCPtr);
        }
        this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The generic and non-generic enumerators each return a new
  /// IntRes2d_SequenceOfIntersectionPoint_Iterator built over this sequence.
  /// </summary>
  public IEnumerator<IntRes2d_IntersectionPoint> GetEnumerator() {
    return new IntRes2d_SequenceOfIntersectionPoint_Iterator(this);
}

System.Collections.IEnumerator IEnumerable.GetEnumerator() {
    return new IntRes2d_SequenceOfIntersectionPoint_Iterator(this);
}

  public List<IntRes2d_IntersectionPoint> elementsAsList {
    // Builds a new List on every read by running the enumerator, so the list itself does not grow
    // or shrink with later edits to the sequence, and each read repeats the full walk. For a
    // sequence of 3 points, each get allocates a fresh list holding the 3 wrappers the iterator
    // yields.
    get {
      List<IntRes2d_IntersectionPoint> l = new List<IntRes2d_IntersectionPoint>();
      foreach( IntRes2d_IntersectionPoint e in this )
      {
        l.Add( e );
      }
      return l;
    }
  }

  /// <summary>
  /// Creates an empty native sequence that this wrapper owns.
  /// </summary>
  public IntRes2d_SequenceOfIntersectionPoint() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_SequenceOfIntersectionPoint__SWIG_0(), true) {
  }

  public IntRes2d_SequenceOfIntersectionPoint(NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_SequenceOfIntersectionPoint__SWIG_1(Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native sequence from theOther, owned by this wrapper. A native exception recorded
  /// during the call is rethrown here.
  /// </summary>
  public IntRes2d_SequenceOfIntersectionPoint(IntRes2d_SequenceOfIntersectionPoint theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_SequenceOfIntersectionPoint__SWIG_2(IntRes2d_SequenceOfIntersectionPoint.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Upper(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_IsEmpty(swigCPtr);
    return ret;
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// This Clear overload passes an allocator handle to the native clear and checks for a pending
  /// exception. The overload below takes no allocator and does no check.
  /// </summary>
  public void Clear(NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Clear__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Assign returns a wrapper that does not own its native pointer and keeps this sequence as its
  /// parent, so disposing the result never deletes this sequence's storage.
  /// </summary>
  public IntRes2d_SequenceOfIntersectionPoint Assign(IntRes2d_SequenceOfIntersectionPoint theOther) {
    IntRes2d_SequenceOfIntersectionPoint ret = new IntRes2d_SequenceOfIntersectionPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Assign(swigCPtr, IntRes2d_SequenceOfIntersectionPoint.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Remove works by iterator position, by one index, or by the range from theFromIndex to
  /// theToIndex. Only the iterator form checks for a pending native exception.
  /// </summary>
  public void Remove(IntRes2d_SequenceOfIntersectionPoint_Iterator thePosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Remove__SWIG_0(swigCPtr, IntRes2d_SequenceOfIntersectionPoint_Iterator.getCPtr(thePosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(IntRes2d_IntersectionPoint theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Append__SWIG_0(swigCPtr, IntRes2d_IntersectionPoint.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref modifier changes nothing on the managed side here. Only theSeq's handle reaches the
  /// native call, and theSeq is never reassigned.
  /// </summary>
  public void Append(ref IntRes2d_SequenceOfIntersectionPoint theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Append__SWIG_1(swigCPtr, IntRes2d_SequenceOfIntersectionPoint.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(IntRes2d_IntersectionPoint theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Prepend__SWIG_0(swigCPtr, IntRes2d_IntersectionPoint.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref IntRes2d_SequenceOfIntersectionPoint theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Prepend__SWIG_1(swigCPtr, IntRes2d_SequenceOfIntersectionPoint.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// InsertBefore takes only an index, whereas InsertAfter below also accepts an iterator position
  /// for a single item.
  /// </summary>
  public void InsertBefore(int theIndex, IntRes2d_IntersectionPoint theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_InsertBefore__SWIG_0(swigCPtr, theIndex, IntRes2d_IntersectionPoint.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref IntRes2d_SequenceOfIntersectionPoint theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_InsertBefore__SWIG_1(swigCPtr, theIndex, IntRes2d_SequenceOfIntersectionPoint.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(IntRes2d_SequenceOfIntersectionPoint_Iterator thePosition, IntRes2d_IntersectionPoint theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_InsertAfter__SWIG_0(swigCPtr, IntRes2d_SequenceOfIntersectionPoint_Iterator.getCPtr(thePosition), IntRes2d_IntersectionPoint.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref IntRes2d_SequenceOfIntersectionPoint theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_InsertAfter__SWIG_1(swigCPtr, theIndex, IntRes2d_SequenceOfIntersectionPoint.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, IntRes2d_IntersectionPoint theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_InsertAfter__SWIG_2(swigCPtr, theIndex, IntRes2d_IntersectionPoint.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this sequence, theIndex and theSeq's handle to the native split. The managed theSeq
  /// reference still points to the same wrapper afterwards.
  /// </summary>
  public void Split(int theIndex, ref IntRes2d_SequenceOfIntersectionPoint theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Split(swigCPtr, theIndex, IntRes2d_SequenceOfIntersectionPoint.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned CRef wraps a non-owning point whose parent is this sequence. AsReference gives a
  /// wrapper over the native object the call returned, and AsCopy gives an owned copy, via
  /// MakeCopy, that can outlive this sequence.
  /// </summary>
  public IntRes2d_IntersectionPoint.CRef ChangeFirst() {
    return new IntRes2d_IntersectionPoint.CRef(new IntRes2d_IntersectionPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_ChangeFirst(swigCPtr), false, this));
  }

  public IntRes2d_IntersectionPoint.CRef ChangeLast() {
    return new IntRes2d_IntersectionPoint.CRef(new IntRes2d_IntersectionPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_ChangeLast(swigCPtr), false, this));
  }

  /// <summary>
  /// Unlike ChangeValue below, this wrapper owns what the native call returns, so it needs no
  /// parent and disposing it deletes only that object.
  /// </summary>
  public IntRes2d_IntersectionPoint Value(int theIndex) {
    IntRes2d_IntersectionPoint ret = new IntRes2d_IntersectionPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public IntRes2d_IntersectionPoint.CRef ChangeValue(int theIndex) {
    return new IntRes2d_IntersectionPoint.CRef(new IntRes2d_IntersectionPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_ChangeValue(swigCPtr, theIndex), false, this));
  }

  /// <summary>
  /// theItem is passed by handle, and a null theItem becomes a zero handle through getCPtr. Any
  /// native exception recorded during the call is rethrown here.
  /// </summary>
  public void SetValue(int theIndex, IntRes2d_IntersectionPoint theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_SetValue(swigCPtr, theIndex, IntRes2d_IntersectionPoint.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
