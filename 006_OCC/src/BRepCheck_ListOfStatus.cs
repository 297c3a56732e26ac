/*
 * Wraps a native list of BRepCheck_Status values held through a HandleRef, and forwards every
 * operation to an OCCwrapCSharpPINVOKE call. Lists made by the public constructors own their
 * native list and free it on Dispose or finalization. A wrapper around a borrowed pointer, such as
 * the one Assign returns, instead keeps a reference to its parent object. Enumeration creates a
 * BRepCheck_ListOfStatus_Iterator over the native list, and elementsAsList copies the values out
 * through that iterator. Calls that can raise a native error check the pending-exception slot
 * afterward and rethrow it as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

using OCC.NCollection;
using OCC.Standard;
using OCC.SWIG;

namespace OCC
{
    namespace BRepCheck
{
public class BRepCheck_ListOfStatus : IEnumerable<BRepCheck_Status>, IEnumerable, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public BRepCheck_ListOfStatus(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When the wrapper does not own the memory, it stores Parent so the owning object is not
  /// collected while this wrapper is still in use; owning wrappers leave swigParent null.
  /// </summary>
  public BRepCheck_ListOfStatus(IntPtr cPtr, bool cMemoryOwn, object Parent)
    {
      swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        if(!cMemoryOwn)
          {
            swigParent = Parent;
          }
    }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call that receives null gets a null pointer
  /// rather than failing here.
  /// </summary>
  public static HandleRef getCPtr(BRepCheck_ListOfStatus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepCheck_ListOfStatus() {
    Dispose();
  }

  /// <summary>
  /// The native list is deleted at most once and only if owned. The flag is cleared before deletion
  /// and the handle is zeroed, so a second Dispose, or the finalizer after an explicit Dispose,
  /// does nothing. Non-owning wrappers only drop the pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepCheck_ListOfStatus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public System.Collections.Generic.IEnumerator<BRepCheck_Status> GetEnumerator() {
    return new BRepCheck_ListOfStatus_Iterator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new BRepCheck_ListOfStatus_Iterator(this);
  }

  /// <summary>
  /// Each read walks the whole native list into a new List, so the result is a snapshot: later
  /// changes are not reflected and each read costs time linear in Size.
  /// </summary>
  public List<BRepCheck_Status> elementsAsList
  {
    get
    {
    List<BRepCheck_Status> result = new List<BRepCheck_Status>();
      // foreach disposes the iterator it creates when the loop ends, which frees that iterator's
      // native object.
      foreach (BRepCheck_Status e in this)
      {
            result.Add(e);
      }
      return result;
    }
  }

  public BRepCheck_ListOfStatus() : this(OCCwrapCSharpPINVOKE.new_BRepCheck_ListOfStatus__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed as its native pointer; a native error raised during construction is
  /// rethrown after the base constructor has stored the handle.
  /// </summary>
  public BRepCheck_ListOfStatus(NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_BRepCheck_ListOfStatus__SWIG_1(Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native list from theOther and owns it; a null theOther reaches the native
  /// side as a zero pointer.
  /// </summary>
  public BRepCheck_ListOfStatus(BRepCheck_ListOfStatus theOther) : this(OCCwrapCSharpPINVOKE.new_BRepCheck_ListOfStatus__SWIG_2(BRepCheck_ListOfStatus.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Size(swigCPtr);
  }

  public BRepCheck_ListOfStatus Assign(BRepCheck_ListOfStatus theOther) {
    // The returned wrapper does not own the pointer it is given and is parented to this list, so
    // disposing it never deletes native memory.
    BRepCheck_ListOfStatus ret = new BRepCheck_ListOfStatus(OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Assign(swigCPtr, BRepCheck_ListOfStatus.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Clear__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Clear__SWIG_1(swigCPtr);
  }

  public BRepCheck_Status First() {
    return OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_First(swigCPtr);
  }

  public BRepCheck_Status Last() {
    return OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Last(swigCPtr);
  }

  public BRepCheck_Status Append(ref BRepCheck_Status theItem) {
    // The item is passed by reference, and the value returned by the native call is passed back to
    // the caller.
    return OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Append__SWIG_0(swigCPtr, ref theItem);
  }

  public void Append(ref BRepCheck_Status theItem, BRepCheck_ListOfStatus_Iterator theIter) {
    // The iterator is passed as its native pointer; a null iterator becomes a zero handle through
    // getCPtr.
    OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Append__SWIG_1(swigCPtr, ref theItem, BRepCheck_ListOfStatus_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref BRepCheck_ListOfStatus theOther) {
    // Only the native handle of theOther is passed; the ref parameter does not change which
    // wrapper the caller holds.
    OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Append__SWIG_2(swigCPtr, BRepCheck_ListOfStatus.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepCheck_Status Prepend(ref BRepCheck_Status theItem) {
    return OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Prepend__SWIG_0(swigCPtr, ref theItem);
  }

  public void Prepend(ref BRepCheck_ListOfStatus theOther) {
    OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Prepend__SWIG_1(swigCPtr, BRepCheck_ListOfStatus.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_RemoveFirst(swigCPtr);
  }

  public void Remove(BRepCheck_ListOfStatus_Iterator theIter) {
    // The element to remove is chosen by the iterator's current native position.
    OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Remove(swigCPtr, BRepCheck_ListOfStatus_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Reverse(swigCPtr);
  }

}

}
}
