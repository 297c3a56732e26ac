/*
 * Wraps a native list of Standard_GUID values and makes it enumerable from .NET. Each enumeration
 * creates a TDF_IDList_Iterator over this list. elementsAsList copies the elements into a managed
 * List in enumeration order. Append, Prepend, InsertBefore, InsertAfter, Remove, RemoveFirst,
 * Reverse and Clear act on the native list through the single handle in swigCPtr. Their iterator
 * overloads take the position from an existing TDF_IDList_Iterator. Element accessors return GUID
 * wrappers that do not own their pointers and hold this list as parent.
 */
namespace OCC.TDF {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class TDF_IDList : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<OCC.Standard.Standard_GUID>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  public TDF_IDList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// This constructor is used for borrowed results such as Assign and the element accessors. The
  /// list passed as Parent stays reachable while the borrowed wrapper lives.
  /// </summary>
  public TDF_IDList(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TDF_IDList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_IDList() {
    Dispose();
  }

  /// <summary>
  /// The native list is deleted only when this wrapper owns it. After the handle is zeroed, further
  /// calls and the finalizer do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TDF_IDList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  /**
   * <summary> Returns an enumerator that iterates through the collection. </summary>
   * <returns> An enumerator that can be used to iterate through the collection. </returns>
   */
  public System.Collections.Generic.IEnumerator<OCC.Standard.Standard_GUID> GetEnumerator()
  {
    // A fresh iterator is built on every call, so two foreach loops over the same list never share
    // a position.
    return new TDF_IDList_Iterator(this);
  }

  /**
   * <summary> Returns an enumerator that iterates through the collection. </summary>
   * <returns> An System.Collections.IEnumerator object that can be used to iterate through the collection. </returns>
   */
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
  {
    return new TDF_IDList_Iterator(this);
  }



  /**
   * <summary> Create a System.Collections.Generic.List(OCC.Standard.Standard_GUID) from the current collection. </summary>
   * <returns> A System.Collections.Generic.List(OCC.Standard.Standard_GUID) which contains all elements of the current collection and has the same enumeration order as the current collection. </returns>
   */
  public System.Collections.Generic.List<OCC.Standard.Standard_GUID> elementsAsList
  {
    get
    {
      System.Collections.Generic.List<OCC.Standard.Standard_GUID> result = new System.Collections.Generic.List<OCC.Standard.Standard_GUID>();
      // foreach calls Dispose on the enumerator when the loop ends, even if an exception escapes
      // the body. An empty list yields an empty List.
      foreach (OCC.Standard.Standard_GUID el in this)
        result.Add(el);
      return result;
    }
  }

  /// <summary>
  /// Each of the three constructors owns its new native list: the default one, one built with the
  /// given allocator, and one built from theOther.
  /// </summary>
  public TDF_IDList() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_IDList__SWIG_0(), true) {
  }

  public TDF_IDList(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_IDList__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF_IDList(TDF_IDList theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_IDList__SWIG_2(TDF_IDList.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Size(swigCPtr);
    return ret;
  }

  public TDF_IDList Assign(TDF_IDList theOther) {
    // The result does not own its pointer and holds this list as parent. Disposing it therefore
    // never deletes a native list, and it keeps this wrapper alive for as long as it is in use.
    TDF_IDList ret = new TDF_IDList(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Assign(swigCPtr, TDF_IDList.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One overload passes an allocator along with the clear; the other passes only the list and
  /// skips the pending exception check.
  /// </summary>
  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Clear__SWIG_1(swigCPtr);
  }

  public OCC.Standard.Standard_GUID.CRef First() {
    // The element pointer is wrapped without ownership, with this list as parent, and then placed
    // in a CRef. First and Last build a new wrapper on every call.
    return new OCC.Standard.Standard_GUID.CRef(new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_First(swigCPtr), false, this));
  }

  public OCC.Standard.Standard_GUID.CRef Last() {
    return new OCC.Standard.Standard_GUID.CRef(new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Last(swigCPtr), false, this));
  }

  public OCC.Standard.Standard_GUID.CRef Append(OCC.Standard.Standard_GUID theItem) {
    // The returned CRef wraps the native element pointer from the append. It is non-owning and
    // tied to this list in the same way as First.
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Append__SWIG_0(swigCPtr, OCC.Standard.Standard_GUID.getCPtr(theItem)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new OCC.Standard.Standard_GUID.CRef(ret);
  }

  /// <summary>
  /// The item is added natively, and the iterator's native pointer goes in alongside it. Nothing is
  /// returned to .NET.
  /// </summary>
  public void Append(OCC.Standard.Standard_GUID theItem, TDF_IDList_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Append__SWIG_1(swigCPtr, OCC.Standard.Standard_GUID.getCPtr(theItem), TDF_IDList_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref parameter is never reassigned, so the caller's variable keeps the same object. Only
  /// theOther's native pointer is passed.
  /// </summary>
  public void Append(ref TDF_IDList theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Append__SWIG_2(swigCPtr, TDF_IDList.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Standard.Standard_GUID.CRef Prepend(OCC.Standard.Standard_GUID theItem) {
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Prepend__SWIG_0(swigCPtr, OCC.Standard.Standard_GUID.getCPtr(theItem)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new OCC.Standard.Standard_GUID.CRef(ret);
  }

  /// <summary>
  /// As with Append, only the native pointer of theOther is passed, and the caller's reference is
  /// left as it was.
  /// </summary>
  public void Prepend(ref TDF_IDList theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Prepend__SWIG_1(swigCPtr, TDF_IDList.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// The position comes entirely from theIter's native pointer. A null iterator becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  public void Remove(TDF_IDList_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Remove(swigCPtr, TDF_IDList_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The inserted element comes back as a non-owning GUID wrapper with this list as parent, wrapped
  /// in a CRef.
  /// </summary>
  public OCC.Standard.Standard_GUID.CRef InsertBefore(OCC.Standard.Standard_GUID theItem, TDF_IDList_Iterator theIter) {
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_InsertBefore__SWIG_0(swigCPtr, OCC.Standard.Standard_GUID.getCPtr(theItem), TDF_IDList_Iterator.getCPtr(theIter)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new OCC.Standard.Standard_GUID.CRef(ret);
  }

  /// <summary>
  /// Both the other list and the iterator are passed as native pointers; the ref on theOther is not
  /// used to reassign it.
  /// </summary>
  public void InsertBefore(ref TDF_IDList theOther, TDF_IDList_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_InsertBefore__SWIG_1(swigCPtr, TDF_IDList.getCPtr(theOther), TDF_IDList_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped the same way as InsertBefore: non-owning, with this list as parent.
  /// </summary>
  public OCC.Standard.Standard_GUID.CRef InsertAfter(OCC.Standard.Standard_GUID theItem, TDF_IDList_Iterator theIter) {
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_InsertAfter__SWIG_0(swigCPtr, OCC.Standard.Standard_GUID.getCPtr(theItem), TDF_IDList_Iterator.getCPtr(theIter)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new OCC.Standard.Standard_GUID.CRef(ret);
  }

  public void InsertAfter(ref TDF_IDList theOther, TDF_IDList_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_InsertAfter__SWIG_1(swigCPtr, TDF_IDList.getCPtr(theOther), TDF_IDList_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls the native operation directly, with no pending exception check afterward.
  /// </summary>
  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Reverse(swigCPtr);
  }

}
}
