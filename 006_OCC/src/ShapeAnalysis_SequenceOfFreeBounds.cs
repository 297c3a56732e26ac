/*
 * Exposes a native sequence of ShapeAnalysis_FreeBoundData items to .NET code. Every method
 * forwards through OCCwrapCSharpPINVOKE to the native object held in swigCPtr, and enumeration
 * builds a ShapeAnalysis_SequenceOfFreeBounds_Iterator over the same native sequence. Lifetime
 * depends on swigCMemOwn: wrappers made by the public constructors own their native object and
 * delete it in Dispose or the finalizer. The wrapper returned by Assign does not own its object
 * and instead keeps this one referenced through swigParent. Calls that pass object handles check
 * SWIGPendingException afterwards and rethrow any error the native side recorded, so failures
 * become managed exceptions right after the call.
 */
namespace OCC {
namespace ShapeAnalysis {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IEnumerable so foreach and LINQ can walk the native sequence. IDisposable lets a
/// caller free the native sequence at a known point instead of waiting for the finalizer.
/// </summary>
public class ShapeAnalysis_SequenceOfFreeBounds : global::System.Collections.Generic.IEnumerable<ShapeAnalysis_FreeBoundData>, global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper; HandleRef keeps this object from being collected
  /// while a P/Invoke call that uses it is still running. Dispose resets it to a zero handle.
  /// </summary>
  internal global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native sequence. The flag is cleared before the delete call, so
  /// a repeated Dispose cannot delete it twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. Holding the parent here keeps it reachable, so a parent that
  /// owns native memory cannot be finalized while this wrapper is still reachable.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer as given; cMemoryOwn decides whether this wrapper later
  /// deletes it.
  /// </summary>
  public ShapeAnalysis_SequenceOfFreeBounds(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, but records Parent when the wrapper does not own its pointer;
  /// an owning wrapper ignores Parent.
  /// </summary>
  public ShapeAnalysis_SequenceOfFreeBounds(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn ) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeAnalysis_SequenceOfFreeBounds obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: runs Dispose on the finalizer thread when the caller never disposed the
  /// wrapper.
  /// </summary>
  ~ShapeAnalysis_SequenceOfFreeBounds() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless: after the first call the handle is zero, so later calls go
  /// straight to SuppressFinalize. The lock serializes a user Dispose with any concurrent Dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_SequenceOfFreeBounds(swigCPtr);
        }
        // Resets to a zero handle even for non-owning wrappers, so later method calls pass a null
        // pointer rather than a stale one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call constructs a new owning native iterator, so two foreach loops over the same sequence
  /// never share a position.
  /// </summary>
  public  global::System.Collections.Generic.IEnumerator<ShapeAnalysis_FreeBoundData> GetEnumerator() {
    return new ShapeAnalysis_SequenceOfFreeBounds_Iterator(this);
  }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new ShapeAnalysis_SequenceOfFreeBounds_Iterator(this);
  }
  /// <summary>
  /// Builds a new List on every read by running the enumerator to the end, and each element is a
  /// new ShapeAnalysis_FreeBoundData wrapper. Removing items from the sequence later does not
  /// shrink a list already returned.
  /// </summary>
  public global::System.Collections.Generic.List<ShapeAnalysis_FreeBoundData> elementsAsList {
    get {
      global::System.Collections.Generic.List<ShapeAnalysis_FreeBoundData> elementsList = new global::System.Collections.Generic.List<ShapeAnalysis_FreeBoundData>();
      foreach(ShapeAnalysis_FreeBoundData element in this) {
        elementsList.Add(element);
      }
      return elementsList;
    }
  }
  

  /// <summary>
  /// Creates a new native sequence from the argument-less native constructor, owned by this
  /// wrapper; no pending-exception check follows.
  /// </summary>
  public ShapeAnalysis_SequenceOfFreeBounds() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_SequenceOfFreeBounds__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator goes through Standard_Transient.getCPtr. If the native side reports an error,
  /// the throw happens after this(...) has already set up an owning wrapper, so that half-built
  /// object is still cleaned up later by its finalizer.
  /// </summary>
  public ShapeAnalysis_SequenceOfFreeBounds(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_SequenceOfFreeBounds__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning native sequence from theOther's handle; a null theOther is passed as a
  /// zero handle.
  /// </summary>
  public ShapeAnalysis_SequenceOfFreeBounds(ShapeAnalysis_SequenceOfFreeBounds theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_SequenceOfFreeBounds__SWIG_2(ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size and Length are separate native entry points. Each call reads from the native object, and
  /// nothing is cached in the wrapper.
  /// </summary>
  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Length(swigCPtr);
  }

  /// <summary>
  /// Value, SetValue, Exchange, Remove and the insert methods interpret their indices in native
  /// code. Use Lower() and Upper() for the bounds rather than assuming a zero-based range like
  /// List.
  /// </summary>
  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// The overload that takes an allocator checks for a pending native error; the parameterless
  /// overload below does not.
  /// </summary>
  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The result is built with cMemoryOwn false and this as parent, so disposing it never deletes
  /// native memory and it keeps this wrapper reachable. Its pointer is whatever the native Assign
  /// returns.
  /// </summary>
  public ShapeAnalysis_SequenceOfFreeBounds Assign(ShapeAnalysis_SequenceOfFreeBounds theOther) {
    ShapeAnalysis_SequenceOfFreeBounds ret = new ShapeAnalysis_SequenceOfFreeBounds(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Assign(swigCPtr, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the iterator's handle as the position; this method does not advance or dispose the
  /// iterator.
  /// </summary>
  public void Remove(ShapeAnalysis_SequenceOfFreeBounds_Iterator thePosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Remove__SWIG_0(swigCPtr, ShapeAnalysis_SequenceOfFreeBounds_Iterator.getCPtr(thePosition));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index-based removals have no pending-exception check, unlike the overload that takes an
  /// iterator.
  /// </summary>
  public void Remove(int theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  /// <summary>
  /// The item is passed by handle through Standard_Transient.getCPtr; the managed wrapper passed in
  /// remains the caller's to dispose.
  /// </summary>
  public void Append(ShapeAnalysis_FreeBoundData theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Append__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theSeq is declared ref, but only its handle is read; the caller's variable is never reassigned
  /// here.
  /// </summary>
  public void Append(ref ShapeAnalysis_SequenceOfFreeBounds theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Append__SWIG_1(swigCPtr, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ShapeAnalysis_FreeBoundData theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Prepend__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref ShapeAnalysis_SequenceOfFreeBounds theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Prepend__SWIG_1(swigCPtr, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// InsertBefore and InsertAfter come in index, sequence and iterator forms, and each form checks
  /// for a pending native error.
  /// </summary>
  public void InsertBefore(int theIndex, ShapeAnalysis_FreeBoundData theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_InsertBefore__SWIG_0(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref ShapeAnalysis_SequenceOfFreeBounds theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_InsertBefore__SWIG_1(swigCPtr, theIndex, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(ShapeAnalysis_SequenceOfFreeBounds_Iterator thePosition, ShapeAnalysis_FreeBoundData theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_InsertAfter__SWIG_0(swigCPtr, ShapeAnalysis_SequenceOfFreeBounds_Iterator.getCPtr(thePosition), OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref ShapeAnalysis_SequenceOfFreeBounds theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_InsertAfter__SWIG_1(swigCPtr, theIndex, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ShapeAnalysis_FreeBoundData theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_InsertAfter__SWIG_2(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The target sequence is passed by handle. As with the other ref overloads, theSeq itself is not
  /// reassigned in managed code.
  /// </summary>
  public void Split(int theIndex, ref ShapeAnalysis_SequenceOfFreeBounds theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Split(swigCPtr, theIndex, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ChangeFirst, ChangeLast, Value and ChangeValue each build a new ShapeAnalysis_FreeBoundData
  /// wrapper around the returned pointer, passing true as the ownership flag. Two calls therefore
  /// yield two distinct managed objects, so reference equality between the results does not hold.
  /// </summary>
  public ShapeAnalysis_FreeBoundData ChangeFirst() {
    return new ShapeAnalysis_FreeBoundData(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_ChangeFirst(swigCPtr), true);
  }

  public ShapeAnalysis_FreeBoundData ChangeLast() {
    return new ShapeAnalysis_FreeBoundData(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_ChangeLast(swigCPtr), true);
  }

  /// <summary>
  /// There is no managed bounds check and no pending-exception check; native code alone decides
  /// what an out-of-range index does.
  /// </summary>
  public ShapeAnalysis_FreeBoundData Value(int theIndex) {
    return new ShapeAnalysis_FreeBoundData(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Value(swigCPtr, theIndex), true);
  }

  public ShapeAnalysis_FreeBoundData ChangeValue(int theIndex) {
    return new ShapeAnalysis_FreeBoundData(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_ChangeValue(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// Replaces the item at theIndex by handle; any native error is rethrown here.
  /// </summary>
  public void SetValue(int theIndex, ShapeAnalysis_FreeBoundData theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
