/*
 * Wraps a native list of check-result objects so managed code can build, edit and enumerate it.
 * Every operation forwards the handle in swigCPtr to a native entry point, and no list data is
 * kept on the managed side. Enumeration goes through BOPAlgo_ListOfCheckResult_Iterator, which
 * walks the native list with More, Next and Value. Items returned by First, Last, Append, Prepend
 * and the insert methods are non-owning wrappers that keep this list as their parent. Calls that
 * pass another wrapped object check for an exception left pending by the native side and rethrow
 * it. Calls that pass only this handle do not check.
 */
namespace OCC.BOPAlgo {
using System;
using System.Runtime.InteropServices;

public class BOPAlgo_ListOfCheckResult : global::System.Collections.Generic.IEnumerable<OCC.BOPAlgo.BOPAlgo_CheckResult>, global::System.IDisposable {
  /// <summary>
  /// Native list handle. Dispose sets it to zero, which makes any later Dispose a no-op.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list. Dispose clears it before deleting, so the
  /// list can never be deleted twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. It keeps the owning object reachable, and with it the native
  /// memory, for as long as this wrapper lives.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer. When cMemoryOwn is false, disposal deletes nothing and no
  /// parent is recorded.
  /// </summary>
  public BOPAlgo_ListOfCheckResult(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BOPAlgo_ListOfCheckResult(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // An owning wrapper already keeps its own memory, so a parent is stored only when another
    // object owns the native list.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OCC.BOPAlgo.BOPAlgo_ListOfCheckResult obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // raising a managed NullReferenceException here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed explicitly, by reusing the same release logic.
  /// </summary>
  ~BOPAlgo_ListOfCheckResult() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps two Dispose calls on the same object from running the release
    // steps at once.
    lock(this) {
      // A zero handle means the wrapper is already disposed or wraps null. For example, a second
      // Dispose skips this block and only suppresses finalization.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_ListOfCheckResult(swigCPtr);
        }
        // Non-owning wrappers drop their handle as well, so any later call on this object passes a
        // null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Once the handle is released, the finalizer has nothing left to do.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public global::System.Collections.Generic.IEnumerator<BOPAlgo_CheckResult> GetEnumerator()
  {
    // Each call builds a fresh native iterator, so every foreach starts again from the front. The
    // iterator's Reset only throws, so an enumeration cannot be rewound.
    return new BOPAlgo_ListOfCheckResult_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
  {
    return new BOPAlgo_ListOfCheckResult_Iterator(this);
  }

  /// <summary>
  /// Copies the element wrappers into a managed List in list order, and an empty native list gives
  /// an empty List. The entries are non-owning wrappers whose parent is the iterator used for the
  /// walk, not this list.
  /// </summary>
  public global::System.Collections.Generic.List<BOPAlgo_CheckResult> elementsAsList
  {
    get
    {
      global::System.Collections.Generic.List<BOPAlgo_CheckResult> rlist = new global::System.Collections.Generic.List<BOPAlgo_CheckResult>();
      foreach (BOPAlgo_CheckResult e in this)
      {
        rlist.Add(e);
      }
      return rlist;
    }
  }

  /// <summary>
  /// Creates a new empty native list and owns it.
  /// </summary>
  public BOPAlgo_ListOfCheckResult() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_ListOfCheckResult__SWIG_0(), true) {
  }

  /// <summary>
  /// If the native constructor leaves a pending exception, it is rethrown here after the wrapper
  /// has been built.
  /// </summary>
  public BOPAlgo_ListOfCheckResult(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_ListOfCheckResult__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owning wrapper around a new native list made from theOther. A null theOther is
  /// passed as a null pointer.
  /// </summary>
  public BOPAlgo_ListOfCheckResult(OCC.BOPAlgo.BOPAlgo_ListOfCheckResult theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_ListOfCheckResult__SWIG_2(OCC.BOPAlgo.BOPAlgo_ListOfCheckResult.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read straight from the native list, with no pending-exception check.
  /// </summary>
  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Size(swigCPtr);
  }

  public OCC.BOPAlgo.BOPAlgo_ListOfCheckResult Assign(OCC.BOPAlgo.BOPAlgo_ListOfCheckResult theOther) {
    // The result wraps the native object returned by the assignment without owning it, and keeps
    // this list as its parent.
    OCC.BOPAlgo.BOPAlgo_ListOfCheckResult ret = new OCC.BOPAlgo.BOPAlgo_ListOfCheckResult(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Assign(swigCPtr, OCC.BOPAlgo.BOPAlgo_ListOfCheckResult.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards only this handle, so unlike the allocator overload it does not check for a pending
  /// native exception.
  /// </summary>
  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning wrapper whose parent is this list. There is no pending-exception check,
  /// so a native failure here does not surface as a managed exception.
  /// </summary>
  public OCC.BOPAlgo.BOPAlgo_CheckResult First() {
    return new OCC.BOPAlgo.BOPAlgo_CheckResult(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_First(swigCPtr), false, this);
  }

  public OCC.BOPAlgo.BOPAlgo_CheckResult Last() {
    return new OCC.BOPAlgo.BOPAlgo_CheckResult(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Last(swigCPtr), false, this);
  }

  public OCC.BOPAlgo.BOPAlgo_CheckResult Append(OCC.BOPAlgo.BOPAlgo_CheckResult theItem) {
    // The returned wrapper does not own the element and keeps this list as its parent.
    OCC.BOPAlgo.BOPAlgo_CheckResult ret = new OCC.BOPAlgo.BOPAlgo_CheckResult(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Append__SWIG_0(swigCPtr, OCC.BOPAlgo.BOPAlgo_CheckResult.getCPtr(theItem)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(OCC.BOPAlgo.BOPAlgo_CheckResult theItem, OCC.BOPAlgo.BOPAlgo_ListOfCheckResult_Iterator theIter) {
    // Both the item and the iterator go through getCPtr, so a null for either becomes a null
    // pointer.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Append__SWIG_1(swigCPtr, OCC.BOPAlgo.BOPAlgo_CheckResult.getCPtr(theItem), OCC.BOPAlgo.BOPAlgo_ListOfCheckResult_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref OCC.BOPAlgo.BOPAlgo_ListOfCheckResult theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Append__SWIG_2(swigCPtr, OCC.BOPAlgo.BOPAlgo_ListOfCheckResult.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.BOPAlgo.BOPAlgo_CheckResult Prepend(OCC.BOPAlgo.BOPAlgo_CheckResult theItem) {
    OCC.BOPAlgo.BOPAlgo_CheckResult ret = new OCC.BOPAlgo.BOPAlgo_CheckResult(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Prepend__SWIG_0(swigCPtr, OCC.BOPAlgo.BOPAlgo_CheckResult.getCPtr(theItem)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref OCC.BOPAlgo.BOPAlgo_ListOfCheckResult theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Prepend__SWIG_1(swigCPtr, OCC.BOPAlgo.BOPAlgo_ListOfCheckResult.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like Clear() and Reverse, this forwards only this handle and skips the pending-exception
  /// check.
  /// </summary>
  public void RemoveFirst() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_RemoveFirst(swigCPtr);
  }

  public void Remove(OCC.BOPAlgo.BOPAlgo_ListOfCheckResult_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Remove(swigCPtr, OCC.BOPAlgo.BOPAlgo_ListOfCheckResult_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.BOPAlgo.BOPAlgo_CheckResult InsertBefore(OCC.BOPAlgo.BOPAlgo_CheckResult theItem, OCC.BOPAlgo.BOPAlgo_ListOfCheckResult_Iterator theIter) {
    // Returns a non-owning wrapper with this list as its parent. A native exception is rethrown
    // before the wrapper is returned.
    OCC.BOPAlgo.BOPAlgo_CheckResult ret = new OCC.BOPAlgo.BOPAlgo_CheckResult(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_InsertBefore__SWIG_0(swigCPtr, OCC.BOPAlgo.BOPAlgo_CheckResult.getCPtr(theItem), OCC.BOPAlgo.BOPAlgo_ListOfCheckResult_Iterator.getCPtr(theIter)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref OCC.BOPAlgo.BOPAlgo_ListOfCheckResult theOther, OCC.BOPAlgo.BOPAlgo_ListOfCheckResult_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_InsertBefore__SWIG_1(swigCPtr, OCC.BOPAlgo.BOPAlgo_ListOfCheckResult.getCPtr(theOther), OCC.BOPAlgo.BOPAlgo_ListOfCheckResult_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.BOPAlgo.BOPAlgo_CheckResult InsertAfter(OCC.BOPAlgo.BOPAlgo_CheckResult theItem, OCC.BOPAlgo.BOPAlgo_ListOfCheckResult_Iterator theIter) {
    // Same ownership and exception handling as InsertBefore.
    OCC.BOPAlgo.BOPAlgo_CheckResult ret = new OCC.BOPAlgo.BOPAlgo_CheckResult(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_InsertAfter__SWIG_0(swigCPtr, OCC.BOPAlgo.BOPAlgo_CheckResult.getCPtr(theItem), OCC.BOPAlgo.BOPAlgo_ListOfCheckResult_Iterator.getCPtr(theIter)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref OCC.BOPAlgo.BOPAlgo_ListOfCheckResult theOther, OCC.BOPAlgo.BOPAlgo_ListOfCheckResult_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_InsertAfter__SWIG_1(swigCPtr, OCC.BOPAlgo.BOPAlgo_ListOfCheckResult.getCPtr(theOther), OCC.BOPAlgo.BOPAlgo_ListOfCheckResult_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Reverse(swigCPtr);
  }

}

}
