/*
 * Exposes a native list iterator through its own More, Next and Value calls and also as a .NET
 * IEnumerator, so a PrsMgr_ListOfPresentableObjects works in foreach. The myIsPreFirst flag
 * bridges the two models. The native iterator already starts on the first element, while
 * IEnumerator expects a MoveNext before the first Current.
 */
namespace OCC.PrsMgr {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using OCC.SWIG;


public class PrsMgr_ListOfPresentableObjects_Iterator : System.Collections.Generic.IEnumerator<OCC.PrsMgr.PrsMgr_PresentableObject>
, System.Collections.IEnumerator
, System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public PrsMgr_ListOfPresentableObjects_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public PrsMgr_ListOfPresentableObjects_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(PrsMgr_ListOfPresentableObjects_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PrsMgr_ListOfPresentableObjects_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_PrsMgr_ListOfPresentableObjects_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Stays true until the first MoveNext; while it is set, Current throws.
  /// </summary>
  private bool myIsPreFirst = true;
  
  /// <summary>
  /// The first call only checks More, since the native iterator already sits on the first element;
  /// later calls advance, then check. For a two-element list the calls return true (first), true
  /// (second), false. These members are marked Obsolete with error set, so direct C# calls do not
  /// compile, while foreach reaches them through the interface.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
        myIsPreFirst = false;
        return More();
    }

    Next();
    return More();
  }

  /// <summary>
  /// Rewinding is unsupported; enumerate again through a new iterator from GetEnumerator.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) { throw new System.InvalidOperationException("Enumerator at invalid position"); }

      return Value();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public OCC.PrsMgr.PrsMgr_PresentableObject Current {
    get {
      if (myIsPreFirst) { throw new System.InvalidOperationException("Enumerator at invalid position"); }

      return Value();
    }
  }

  /// <summary>
  /// Unlike Current, this has no position check and reads Value() in any enumeration state.
  /// </summary>
  public OCC.PrsMgr.PrsMgr_PresentableObject value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Creates and owns a native iterator over arg0; a null list becomes a null pointer through
  /// getCPtr.
  /// </summary>
  public PrsMgr_ListOfPresentableObjects_Iterator(OCC.PrsMgr.PrsMgr_ListOfPresentableObjects arg0) : this(OCCwrapCSharpPINVOKE.new_PrsMgr_ListOfPresentableObjects_Iterator(OCC.PrsMgr.PrsMgr_ListOfPresentableObjects.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Value and ChangeValue each wrap the returned pointer in a new owning wrapper, so repeated
  /// calls give distinct managed objects.
  /// </summary>
  public OCC.PrsMgr.PrsMgr_PresentableObject Value() {
    OCC.PrsMgr.PrsMgr_PresentableObject ret = new OCC.PrsMgr.PrsMgr_PresentableObject(OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public OCC.PrsMgr.PrsMgr_PresentableObject ChangeValue() {
    OCC.PrsMgr.PrsMgr_PresentableObject ret = new OCC.PrsMgr.PrsMgr_PresentableObject(OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}

}
