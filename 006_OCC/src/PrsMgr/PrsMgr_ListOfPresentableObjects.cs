/*
 * Wraps a native list of presentable objects for managed code. Each method passes the wrapper's
 * native handle to a matching OCCwrapCSharpPINVOKE entry point, and most of them rethrow any error
 * the native side left pending right after the call. Enumeration goes through
 * PrsMgr_ListOfPresentableObjects_Iterator, which walks the native list with More, Next and Value,
 * and elementsAsList is built on that enumeration. Elements come back as new wrapper objects
 * around native pointers. Whether Dispose deletes the native list depends on the ownership flag
 * the wrapper was built with.
 */
namespace OCC.PrsMgr {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using OCC.SWIG;


public class PrsMgr_ListOfPresentableObjects : System.Collections.Generic.IEnumerable<PrsMgr_PresentableObject>
, System.IDisposable {
  /// <summary>
  /// Native list pointer; it is reset to a zero handle on Dispose, which makes a second Dispose do
  /// nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list on Dispose; it is cleared before the delete
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object owning the native memory stays reachable as
  /// long as this wrapper does.
  /// </summary>
  protected object swigParent;

  public PrsMgr_ListOfPresentableObjects(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public PrsMgr_ListOfPresentableObjects(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null list maps to a zero handle, so a native call receives a null pointer rather than this
  /// method throwing.
  /// </summary>
  public static HandleRef getCPtr(PrsMgr_ListOfPresentableObjects obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for wrappers never disposed explicitly, since Dispose suppresses finalization.
  /// </summary>
  ~PrsMgr_ListOfPresentableObjects() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps check, delete and reset together against a concurrent Dispose on the same
    // object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_PrsMgr_ListOfPresentableObjects(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call creates a fresh native iterator over the list; foreach disposes it when the loop
  /// ends.
  /// </summary>
  public System.Collections.Generic.IEnumerator<PrsMgr_PresentableObject> GetEnumerator() {
    return new PrsMgr_ListOfPresentableObjects_Iterator(this);
  }
  System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new PrsMgr_ListOfPresentableObjects_Iterator(this);
  }

  /// <summary>
  /// Copies the current elements into a new managed List by enumerating once, so later changes to
  /// the native list do not appear in it.
  /// </summary>
  public System.Collections.Generic.List<OCC.PrsMgr.PrsMgr_PresentableObject> elementsAsList {
    get {
      System.Collections.Generic.List<OCC.PrsMgr.PrsMgr_PresentableObject> ret = new System.Collections.Generic.List<OCC.PrsMgr.PrsMgr_PresentableObject>();
      foreach (var obj in this) {
        ret.Add(obj);
      }
      return ret;
    }
  }
  public PrsMgr_ListOfPresentableObjects() : this(OCCwrapCSharpPINVOKE.new_PrsMgr_ListOfPresentableObjects__SWIG_0(), true) {
  }

  public PrsMgr_ListOfPresentableObjects(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_PrsMgr_ListOfPresentableObjects__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    // A native error raised during construction is rethrown here, after this object already wraps
    // the returned pointer.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public PrsMgr_ListOfPresentableObjects(PrsMgr_ListOfPresentableObjects theOther) : this(OCCwrapCSharpPINVOKE.new_PrsMgr_ListOfPresentableObjects__SWIG_2(PrsMgr_ListOfPresentableObjects.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Size(swigCPtr);
  }

  /// <summary>
  /// The result wraps the pointer returned by the native assignment without owning it and keeps
  /// this list as its parent. Disposing the result therefore never deletes native memory, and this
  /// list stays reachable while the result is in use.
  /// </summary>
  public PrsMgr_ListOfPresentableObjects Assign(PrsMgr_ListOfPresentableObjects theOther) {
    OCC.PrsMgr.PrsMgr_ListOfPresentableObjects ret = new OCC.PrsMgr.PrsMgr_ListOfPresentableObjects(OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Assign(swigCPtr, PrsMgr_ListOfPresentableObjects.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// First and Last wrap the returned pointer in a new wrapper marked as owning, so each call
  /// yields a distinct managed object even for the same element.
  /// </summary>
  public PrsMgr_PresentableObject First() {
    return new PrsMgr_PresentableObject(OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_First(swigCPtr), true);
  }

  public PrsMgr_PresentableObject Last() {
    return new PrsMgr_PresentableObject(OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Last(swigCPtr), true);
  }

  /// <summary>
  /// Item handles come from Standard_Transient.getCPtr, so a null item reaches the native side as a
  /// null pointer.
  /// </summary>
  public PrsMgr_PresentableObject Append(PrsMgr_PresentableObject theItem) {
    OCC.PrsMgr.PrsMgr_PresentableObject ret = new OCC.PrsMgr.PrsMgr_PresentableObject(OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Append__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(PrsMgr_PresentableObject theItem, PrsMgr_ListOfPresentableObjects_Iterator theIter) {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Append__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), PrsMgr_ListOfPresentableObjects_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref on theOther has no managed effect here: only its native handle is read, and the
  /// variable is never reassigned.
  /// </summary>
  public void Append(ref PrsMgr_ListOfPresentableObjects theOther) {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Append__SWIG_2(swigCPtr, PrsMgr_ListOfPresentableObjects.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public PrsMgr_PresentableObject Prepend(PrsMgr_PresentableObject theItem) {
    OCC.PrsMgr.PrsMgr_PresentableObject ret = new OCC.PrsMgr.PrsMgr_PresentableObject(OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Prepend__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref PrsMgr_ListOfPresentableObjects theOther) {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Prepend__SWIG_1(swigCPtr, PrsMgr_ListOfPresentableObjects.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// Works on the native position held by theIter; that iterator's managed myIsPreFirst flag is
  /// left unchanged.
  /// </summary>
  public void Remove(PrsMgr_ListOfPresentableObjects_Iterator theIter) {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Remove(swigCPtr, PrsMgr_ListOfPresentableObjects_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// InsertBefore and InsertAfter take the position from theIter's native handle. For a single
  /// item, they return a new owning wrapper around the pointer the native call returns.
  /// </summary>
  public PrsMgr_PresentableObject InsertBefore(PrsMgr_PresentableObject theItem, PrsMgr_ListOfPresentableObjects_Iterator theIter) {
    OCC.PrsMgr.PrsMgr_PresentableObject ret = new OCC.PrsMgr.PrsMgr_PresentableObject(OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_InsertBefore__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), PrsMgr_ListOfPresentableObjects_Iterator.getCPtr(theIter)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref PrsMgr_ListOfPresentableObjects theOther, PrsMgr_ListOfPresentableObjects_Iterator theIter) {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_InsertBefore__SWIG_1(swigCPtr, PrsMgr_ListOfPresentableObjects.getCPtr(theOther), PrsMgr_ListOfPresentableObjects_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public PrsMgr_PresentableObject InsertAfter(PrsMgr_PresentableObject theItem, PrsMgr_ListOfPresentableObjects_Iterator theIter) {
    OCC.PrsMgr.PrsMgr_PresentableObject ret = new OCC.PrsMgr.PrsMgr_PresentableObject(OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_InsertAfter__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), PrsMgr_ListOfPresentableObjects_Iterator.getCPtr(theIter)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref PrsMgr_ListOfPresentableObjects theOther, PrsMgr_ListOfPresentableObjects_Iterator theIter) {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_InsertAfter__SWIG_1(swigCPtr, PrsMgr_ListOfPresentableObjects.getCPtr(theOther), PrsMgr_ListOfPresentableObjects_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses the native list in place; a List taken earlier from elementsAsList keeps the old
  /// order.
  /// </summary>
  public void Reverse() {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Reverse(swigCPtr);
  }

}

}
