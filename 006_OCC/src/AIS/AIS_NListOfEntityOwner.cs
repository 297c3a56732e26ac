/*
 * Wraps a native list of selection entity owners for C#. Each list operation is forwarded through
 * the P/Invoke layer using the pointer kept in a HandleRef. After native calls that can fail, any
 * exception the native side left pending is rethrown as a .NET exception. Enumeration uses
 * AIS_NListOfEntityOwner_Iterator, created anew for each foreach, and elementsAsList copies the
 * elements into a managed list. Native memory is deleted only by a wrapper that owns it, on
 * Dispose or finalization.
 */
namespace OCC.AIS {
using System;
using System.Runtime.InteropServices;

#region MARK: AIS_NListOfEntityOwner

public class AIS_NListOfEntityOwner : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<OCC.SelectMgr.SelectMgr_EntityOwner>
 {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable during native calls. After Dispose it becomes a
  /// zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native list. It is false for borrowed pointers such as
  /// Assign's result.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public AIS_NListOfEntityOwner(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public AIS_NListOfEntityOwner(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    
    // A borrowing wrapper holds its parent so the native list it points into is not freed while
    // the wrapper is still in use.
    if (cMemoryOwn == false) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AIS_NListOfEntityOwner obj) {
    // A null list maps to a zero handle rather than throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  ~AIS_NListOfEntityOwner() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes Dispose against the finalizer, so the release runs once.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose cannot delete
          // again.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_AIS_NListOfEntityOwner(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // After a release, or when nothing was owned, the finalizer no longer needs to run.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public global::System.Collections.Generic.IEnumerator<OCC.SelectMgr.SelectMgr_EntityOwner> GetEnumerator() {
    // Every enumeration gets its own native iterator, so two foreach loops over one list do not
    // share a position.
    return new AIS_NListOfEntityOwner_Iterator(this);
  }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new AIS_NListOfEntityOwner_Iterator(this);
  }

  public global::System.Collections.Generic.List<OCC.SelectMgr.SelectMgr_EntityOwner> elementsAsList {
    get {
        // A new snapshot on each read. The foreach disposes its iterator, releasing the iterator's
        // native side.
        global::System.Collections.Generic.List<OCC.SelectMgr.SelectMgr_EntityOwner> elements = new global::System.Collections.Generic.List<OCC.SelectMgr.SelectMgr_EntityOwner>();
        foreach (OCC.SelectMgr.SelectMgr_EntityOwner element in this)
            elements.Add(element);
        return elements;
    }
}

  /// <summary>
  /// Creates an empty native list that this wrapper owns.
  /// </summary>
  public AIS_NListOfEntityOwner() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_NListOfEntityOwner__SWIG_0(), true) {
  }

  public AIS_NListOfEntityOwner(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_NListOfEntityOwner__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    // A failure in the native constructor leaves a pending exception, which is rethrown here.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native list from theOther's pointer. A null theOther is sent as a zero
  /// pointer.
  /// </summary>
  public AIS_NListOfEntityOwner(AIS_NListOfEntityOwner theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_NListOfEntityOwner__SWIG_2(AIS_NListOfEntityOwner.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Size(swigCPtr);
  }

  public AIS_NListOfEntityOwner Assign(AIS_NListOfEntityOwner theOther) {
    // Returns a non-owning wrapper tied to this list. Disposing it frees nothing, and it keeps
    // this list reachable.
    AIS_NListOfEntityOwner ret = new AIS_NListOfEntityOwner(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Assign(swigCPtr, AIS_NListOfEntityOwner.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Clear__SWIG_1(swigCPtr);
  }

  public OCC.SelectMgr.SelectMgr_EntityOwner First() {
    // Each call creates a new wrapper that owns its pointer and releases it on Dispose.
    return new OCC.SelectMgr.SelectMgr_EntityOwner(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_First(swigCPtr), true);
  }

  public OCC.SelectMgr.SelectMgr_EntityOwner Last() {
    return new OCC.SelectMgr.SelectMgr_EntityOwner(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Last(swigCPtr), true);
  }

  /// <summary>
  /// The returned owner wrapper is built before the pending-exception check, so on a native failure
  /// it is dropped and the exception is thrown.
  /// </summary>
  public OCC.SelectMgr.SelectMgr_EntityOwner Append(OCC.SelectMgr.SelectMgr_EntityOwner theItem) {
    OCC.SelectMgr.SelectMgr_EntityOwner ret = new OCC.SelectMgr.SelectMgr_EntityOwner(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Append__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(OCC.SelectMgr.SelectMgr_EntityOwner theItem, AIS_NListOfEntityOwner_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Append__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), AIS_NListOfEntityOwner_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passed by ref, but only theOther's native pointer reaches the native side. The C# reference is
  /// left unchanged.
  /// </summary>
  public void Append(ref AIS_NListOfEntityOwner theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Append__SWIG_2(swigCPtr, AIS_NListOfEntityOwner.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.SelectMgr.SelectMgr_EntityOwner Prepend(OCC.SelectMgr.SelectMgr_EntityOwner theItem) {
    OCC.SelectMgr.SelectMgr_EntityOwner ret = new OCC.SelectMgr.SelectMgr_EntityOwner(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Prepend__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref AIS_NListOfEntityOwner theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Prepend__SWIG_1(swigCPtr, AIS_NListOfEntityOwner.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// theIter's native pointer is passed with the list's own pointer. A null iterator becomes a zero
  /// pointer.
  /// </summary>
  public void Remove(AIS_NListOfEntityOwner_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Remove(swigCPtr, AIS_NListOfEntityOwner_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts at the iterator's position and returns the native result as a new owning wrapper.
  /// </summary>
  public OCC.SelectMgr.SelectMgr_EntityOwner InsertBefore(OCC.SelectMgr.SelectMgr_EntityOwner theItem, AIS_NListOfEntityOwner_Iterator theIter) {
    OCC.SelectMgr.SelectMgr_EntityOwner ret = new OCC.SelectMgr.SelectMgr_EntityOwner(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_InsertBefore__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), AIS_NListOfEntityOwner_Iterator.getCPtr(theIter)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref AIS_NListOfEntityOwner theOther, AIS_NListOfEntityOwner_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_InsertBefore__SWIG_1(swigCPtr, AIS_NListOfEntityOwner.getCPtr(theOther), AIS_NListOfEntityOwner_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.SelectMgr.SelectMgr_EntityOwner InsertAfter(OCC.SelectMgr.SelectMgr_EntityOwner theItem, AIS_NListOfEntityOwner_Iterator theIter) {
    OCC.SelectMgr.SelectMgr_EntityOwner ret = new OCC.SelectMgr.SelectMgr_EntityOwner(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_InsertAfter__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), AIS_NListOfEntityOwner_Iterator.getCPtr(theIter)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pointer passing as InsertBefore with a list: theOther's variable is not reassigned.
  /// </summary>
  public void InsertAfter(ref AIS_NListOfEntityOwner theOther, AIS_NListOfEntityOwner_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_InsertAfter__SWIG_1(swigCPtr, AIS_NListOfEntityOwner.getCPtr(theOther), AIS_NListOfEntityOwner_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    // Works in place. This wrapper's pointer and ownership are unchanged.
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Reverse(swigCPtr);
  }

}
#endregion
}
