/*
 * Wraps a native sequence of animation handles and forwards every operation through the
 * OCCwrapCSharpPINVOKE entry points, passing the wrapper's stored handle as the first argument.
 * Whether the native object is deleted on disposal is fixed at construction: wrappers built from
 * the public constructors own it, while the one returned by Assign does not. Many calls check the
 * pending-exception slot right after the native call and rethrow what the native side recorded, so
 * a native failure surfaces as a managed exception on that same call. Enumeration goes through
 * AIS_SequenceOfAnimation_Iterator, which walks the native sequence directly rather than a managed
 * copy.
 */
namespace OCC.AIS {
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class AIS_SequenceOfAnimation : System.Collections.Generic.IEnumerable<AIS_Animation>, System.Collections.IEnumerable, global::System.IDisposable {
  /// <summary>
  /// Handle to the native sequence; it is set to a zero handle once the wrapper has been disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native sequence; when false, the native object is left alone.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the parent stays reachable for as long as this wrapper
  /// is.
  /// </summary>
  protected object swigParent;

  public AIS_SequenceOfAnimation(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public AIS_SequenceOfAnimation(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // An owning wrapper has no need to keep a parent alive, so the argument is dropped in that
    // case.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AIS_SequenceOfAnimation obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer rather
    // than a managed NullReferenceException being thrown here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~AIS_SequenceOfAnimation() {
    // The finalizer reuses Dispose, so a wrapper that is never disposed explicitly still releases
    // an owned native object during collection.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer's call on the same instance.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deletion, so a repeated Dispose can never delete the same
          // native object twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_AIS_SequenceOfAnimation(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so later calls on a disposed wrapper
        // pass a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }public global::System.Collections.Generic.IEnumerator<AIS_Animation> GetEnumerator()
  {
    // Each call creates a new native iterator positioned on the sequence, so separate enumerations
    // do not share position.
    return new AIS_SequenceOfAnimation_Iterator(this);
  }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
  {
    return new AIS_SequenceOfAnimation_Iterator(this);
  }
  public System.Collections.Generic.List<AIS_Animation> elementsAsList {
    get {
      // Builds a fresh managed list on each access; editing it does not change the native
      // sequence, and every element is a new wrapper produced by the iterator.
      System.Collections.Generic.List<AIS_Animation> list = new System.Collections.Generic.List<AIS_Animation>();
      foreach (AIS_Animation element in this)
         list.Add(element);
       return list;
    }
  }

  /// <summary>
  /// The native sequence created here is owned by this wrapper and deleted on Dispose.
  /// </summary>
  public AIS_SequenceOfAnimation() : this(OCCwrapCSharpPINVOKE.new_AIS_SequenceOfAnimation__SWIG_0(), true) {
  }

  public AIS_SequenceOfAnimation(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_AIS_SequenceOfAnimation__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native sequence from theOther; a null theOther is passed as a null pointer,
  /// and any native error is rethrown after construction.
  /// </summary>
  public AIS_SequenceOfAnimation(AIS_SequenceOfAnimation theOther) : this(OCCwrapCSharpPINVOKE.new_AIS_SequenceOfAnimation__SWIG_2(AIS_SequenceOfAnimation.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Exchange(swigCPtr, I, J);
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Clear__SWIG_1(swigCPtr);
  }

  public AIS_SequenceOfAnimation Assign(AIS_SequenceOfAnimation theOther) {
    // The result wraps the pointer the native assignment returns; it is marked non-owning and
    // keeps this wrapper as parent, so disposing it never deletes the native sequence.
    AIS_SequenceOfAnimation ret = new AIS_SequenceOfAnimation(OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Assign(swigCPtr, AIS_SequenceOfAnimation.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Remove(AIS_SequenceOfAnimation_Iterator thePosition) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Remove__SWIG_0(swigCPtr, AIS_SequenceOfAnimation_Iterator.getCPtr(thePosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    // Unlike the iterator overload, this call does not check the pending-exception slot, so a
    // native error here is not rethrown at this point.
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(AIS_Animation theItem) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Append__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref parameter is only read for its handle; this method never reassigns the caller's
  /// variable.
  /// </summary>
  public void Append(ref AIS_SequenceOfAnimation theSeq) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Append__SWIG_1(swigCPtr, AIS_SequenceOfAnimation.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(AIS_Animation theItem) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Prepend__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref AIS_SequenceOfAnimation theSeq) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Prepend__SWIG_1(swigCPtr, AIS_SequenceOfAnimation.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, AIS_Animation theItem) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_InsertBefore__SWIG_0(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref AIS_SequenceOfAnimation theSeq) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_InsertBefore__SWIG_1(swigCPtr, theIndex, AIS_SequenceOfAnimation.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(AIS_SequenceOfAnimation_Iterator thePosition, AIS_Animation theItem) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_InsertAfter__SWIG_0(swigCPtr, AIS_SequenceOfAnimation_Iterator.getCPtr(thePosition), OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref AIS_SequenceOfAnimation theSeq) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_InsertAfter__SWIG_1(swigCPtr, theIndex, AIS_SequenceOfAnimation.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, AIS_Animation theItem) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_InsertAfter__SWIG_2(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Split(int theIndex, ref AIS_SequenceOfAnimation theSeq) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Split(swigCPtr, theIndex, AIS_SequenceOfAnimation.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Animation ChangeFirst() {
    // Each call wraps the native result in a new AIS_Animation created with the ownership flag
    // set; no pending-exception check follows this call.
    AIS_Animation ret = new AIS_Animation(OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public AIS_Animation ChangeLast() {
    AIS_Animation ret = new AIS_Animation(OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_ChangeLast(swigCPtr), true);
    return ret;
  }

  public AIS_Animation Value(int theIndex) {
    // A new wrapper is created on every call, so two reads of the same index yield distinct
    // managed objects.
    AIS_Animation ret = new AIS_Animation(OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public AIS_Animation ChangeValue(int theIndex) {
    AIS_Animation ret = new AIS_Animation(OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, AIS_Animation theItem) {
    // A null theItem is passed as a null handle; any error recorded by the native side is rethrown
    // here.
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
