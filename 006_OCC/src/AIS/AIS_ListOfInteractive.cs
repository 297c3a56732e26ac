/*
 * Wraps a native list of interactive objects and an iterator over it, so C# code can build, edit
 * and walk the list. Each wrapper keeps a native pointer in a HandleRef, and every operation
 * passes that pointer through the P/Invoke layer, then rethrows any exception the native side left
 * pending. The list creates a new iterator for each foreach. The iterator maps the native
 * More/Next/Value calls onto IEnumerator by not advancing on the first MoveNext. Dispose or the
 * finalizer deletes the native object only when the wrapper owns it.
 */
namespace OCC.AIS {
using System;
using System.Runtime.InteropServices;
#region MARK: AIS_ListOfInteractive

public class AIS_ListOfInteractive : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<AIS_InteractiveObject>
 {
  /// <summary>
  /// Holding the pointer in a HandleRef keeps this wrapper reachable while a native call that uses
  /// it is running. After Dispose it becomes a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native list. False for wrappers that only borrow a pointer,
  /// such as the one Assign returns.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// Adopts a raw pointer as it is. With cMemoryOwn false, this wrapper never deletes the native
  /// list.
  /// </summary>
  public AIS_ListOfInteractive(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public AIS_ListOfInteractive(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    
    // Keeps the owning object reachable while this borrowing wrapper is alive, so the owner cannot
    // be finalized and its native memory freed underneath it.
    if (cMemoryOwn == false) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AIS_ListOfInteractive obj) {
    // A null wrapper becomes a zero handle, so the native call receives a null pointer and nothing
    // is thrown here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  ~AIS_ListOfInteractive() {
    // Uses the same release path as an explicit Dispose when the object was never disposed.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops Dispose and the finalizer from running the release at the same time.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the flag before deleting means a repeated call cannot delete the same native
          // list twice.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_AIS_ListOfInteractive(swigCPtr);
        }
        // With a zero handle, every later Dispose skips straight to SuppressFinalize.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call builds a new native iterator over this list, positioned before its first MoveNext.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<AIS_InteractiveObject> GetEnumerator() {
    return new AIS_ListOfInteractive_Iterator(this);
  }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new AIS_ListOfInteractive_Iterator(this);
  }

  public global::System.Collections.Generic.List<AIS_InteractiveObject> elementsAsList {
    get {
        // Builds a new managed list on every read by walking the native list. foreach disposes the
        // iterator, which releases its native side. A list that was already returned does not see
        // later edits.
        global::System.Collections.Generic.List<AIS_InteractiveObject> elements = new global::System.Collections.Generic.List<AIS_InteractiveObject>();
        foreach (AIS_InteractiveObject element in this)
            elements.Add(element);
        return elements;
    }
}

  /// <summary>
  /// Creates an empty native list that this wrapper owns.
  /// </summary>
  public AIS_ListOfInteractive() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_ListOfInteractive__SWIG_0(), true) {
  }

  public AIS_ListOfInteractive(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_ListOfInteractive__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    // The native side reports a failure by leaving a pending exception, and it is rethrown here
    // once the call returns.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native list from theOther's pointer. A null theOther is passed as a zero
  /// pointer.
  /// </summary>
  public AIS_ListOfInteractive(AIS_ListOfInteractive theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_ListOfInteractive__SWIG_2(AIS_ListOfInteractive.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Size(swigCPtr);
  }

  public AIS_ListOfInteractive Assign(AIS_ListOfInteractive theOther) {
    // The result is a non-owning wrapper whose parent is this list. Disposing it never frees
    // native memory, and it keeps this list alive.
    AIS_ListOfInteractive ret = new AIS_ListOfInteractive(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Assign(swigCPtr, AIS_ListOfInteractive.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Clear__SWIG_1(swigCPtr);
  }

  public AIS_InteractiveObject First() {
    // The returned wrapper owns its native pointer and releases it on its own Dispose or
    // finalization.
    return new AIS_InteractiveObject(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_First(swigCPtr), true);
  }

  public AIS_InteractiveObject Last() {
    return new AIS_InteractiveObject(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Last(swigCPtr), true);
  }

  public AIS_InteractiveObject Append(AIS_InteractiveObject theItem) {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Append__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends theIter's native pointer along with the item. A null theIter becomes a zero pointer.
  /// </summary>
  public void Append(AIS_InteractiveObject theItem, AIS_ListOfInteractive_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Append__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), AIS_ListOfInteractive_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theOther is taken by ref, but only its native pointer is sent. The C# variable is never
  /// reassigned here.
  /// </summary>
  public void Append(ref AIS_ListOfInteractive theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Append__SWIG_2(swigCPtr, AIS_ListOfInteractive.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_InteractiveObject Prepend(AIS_InteractiveObject theItem) {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Prepend__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref AIS_ListOfInteractive theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Prepend__SWIG_1(swigCPtr, AIS_ListOfInteractive.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_RemoveFirst(swigCPtr);
  }

  public void Remove(AIS_ListOfInteractive_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Remove(swigCPtr, AIS_ListOfInteractive_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result as a new owning object after checking for a pending exception.
  /// </summary>
  public AIS_InteractiveObject InsertBefore(AIS_InteractiveObject theItem, AIS_ListOfInteractive_Iterator theIter) {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_InsertBefore__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), AIS_ListOfInteractive_Iterator.getCPtr(theIter)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref AIS_ListOfInteractive theOther, AIS_ListOfInteractive_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_InsertBefore__SWIG_1(swigCPtr, AIS_ListOfInteractive.getCPtr(theOther), AIS_ListOfInteractive_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_InteractiveObject InsertAfter(AIS_InteractiveObject theItem, AIS_ListOfInteractive_Iterator theIter) {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_InsertAfter__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), AIS_ListOfInteractive_Iterator.getCPtr(theIter)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref AIS_ListOfInteractive theOther, AIS_ListOfInteractive_Iterator theIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_InsertAfter__SWIG_1(swigCPtr, AIS_ListOfInteractive.getCPtr(theOther), AIS_ListOfInteractive_Iterator.getCPtr(theIter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Reverse(swigCPtr);
  }

}
#endregion
#region MARK: AIS_ListOfInteractive_Iterator

public class AIS_ListOfInteractive_Iterator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<AIS_InteractiveObject>
 {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// True until the first MoveNext. That call must not advance, because the code treats the
  /// iterator's starting position as the first element.
  /// </summary>
  private bool myIsPreFirst = true;

  public AIS_ListOfInteractive_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public AIS_ListOfInteractive_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    
    if (cMemoryOwn == false) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AIS_ListOfInteractive_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  ~AIS_ListOfInteractive_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_AIS_ListOfInteractive_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// An error-level Obsolete attribute makes direct calls from C# fail to compile, but foreach
  /// still reaches this method through the interface. Trace for two elements: the first call only
  /// checks More (true, first element); the second calls Next and then More (true, second element);
  /// the third calls Next and then More (false), which ends the loop.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) { myIsPreFirst = false; return More(); }
    Next(); return More();
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new System.InvalidOperationException("Not implemented");
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      // Reading Current before the first MoveNext is rejected rather than returning the starting
      // element.
      if (myIsPreFirst) { throw new System.InvalidOperationException("Enumerator at invalid position"); }
      return Value();
  	}
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public AIS_InteractiveObject Current {
    get {
      if (myIsPreFirst) { throw new System.InvalidOperationException("Enumerator at invalid position"); }
      return Value();
  	}
  }

  /// <summary>
  /// Lower-case property form of Value. Unlike Current, it has no pre-first check.
  /// </summary>
  public AIS_InteractiveObject value { get { return Value(); } }

  /// <summary>
  /// Creates an owned native iterator over arg0. GetEnumerator uses this constructor.
  /// </summary>
  public AIS_ListOfInteractive_Iterator(AIS_ListOfInteractive arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_ListOfInteractive_Iterator(AIS_ListOfInteractive.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Iterator_Next(swigCPtr);
  }

  public AIS_InteractiveObject Value() {
    // Each call wraps the current element in a new owning wrapper.
    return new AIS_InteractiveObject(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Iterator_Value(swigCPtr), true);
  }

  public AIS_InteractiveObject ChangeValue() {
    return new AIS_InteractiveObject(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Iterator_ChangeValue(swigCPtr), true);
  }

}
#endregion
}
