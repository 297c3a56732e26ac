/*
 * Wraps a native one-dimensional array of AppDef_MultiPointConstraint objects behind a handle and
 * forwards each operation to native functions through OCCwrapCSharpPINVOKE. A wrapper either owns
 * the native array and deletes it in Dispose or the finalizer, or is a view whose owner is kept
 * reachable through swigParent. Enumeration goes through a separate native iterator object.
 * Element accessors return non-owning views parented to this array. Several calls check the
 * pending-exception slot right after returning and rethrow on the managed side whatever the native
 * code recorded.
 */
using OCC;
using OCC.SWIG;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using System.Collections;

namespace OCC.AppDef {

public class AppDef_Array1OfMultiPointConstraint : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<AppDef_MultiPointConstraint> {
  /// <summary>
  /// The native address is wrapped in a HandleRef so this wrapper stays reachable until a native
  /// call that uses it returns. It becomes zero once the wrapper is disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. Dispose clears it before deleting, so a
  /// second Dispose or the finalizer never deletes the array twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the wrapper that owns the native memory when this one is only a view, so the owner is
  /// not collected and freed while the view is in use.
  /// </summary>
  protected object swigParent;

  public AppDef_Array1OfMultiPointConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false, because an owning wrapper needs no parent. For
  /// example, Assign passes false and this, so the wrapper it returns keeps the receiving array
  /// reachable.
  /// </summary>
  public AppDef_Array1OfMultiPointConstraint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed to native calls as an absent
  /// object.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AppDef_Array1OfMultiPointConstraint obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~AppDef_Array1OfMultiPointConstraint() {
    Dispose();
  }

  /// <summary>
  /// Locks this instance so a concurrent Dispose and finalizer cannot both reach the delete call. A
  /// view, with swigCMemOwn false, only drops its handle. Once the handle is reset to zero, any
  /// later call on this wrapper passes a zero handle to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_AppDef_Array1OfMultiPointConstraint(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call creates a fresh native iterator; its MoveNext shows how the first element is
  /// reached.
  /// </summary>
  public IEnumerator<AppDef_MultiPointConstraint> GetEnumerator() {
	return new AppDef_Array1OfMultiPointConstraint_Iterator(this);
  }

  System.Collections.IEnumerator
      System.Collections.IEnumerable.GetEnumerator()
  {
	return new AppDef_Array1OfMultiPointConstraint_Iterator(this);
  }

  /// <summary>
  /// Builds a new list on every read by walking the whole array, and an empty array gives an empty
  /// list. Each entry is a non-owning wrapper whose parent is the iterator used for that walk.
  /// </summary>
  public List<AppDef_MultiPointConstraint> elementsAsList {
     get {
        var list = new List<AppDef_MultiPointConstraint>();
        foreach (AppDef_MultiPointConstraint elt in this) {
          list.Add(elt);
        }
        return list;
     }
  }

  /// <summary>
  /// Every public constructor passes true, so the new wrapper owns the native array it creates and
  /// deletes it later.
  /// </summary>
  public AppDef_Array1OfMultiPointConstraint() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AppDef_Array1OfMultiPointConstraint__SWIG_0(), true) {
  }

  public AppDef_Array1OfMultiPointConstraint(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AppDef_Array1OfMultiPointConstraint__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// A null theOther becomes a zero handle through getCPtr. Any exception the native side records
  /// is rethrown by the check below.
  /// </summary>
  public AppDef_Array1OfMultiPointConstraint(AppDef_Array1OfMultiPointConstraint theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AppDef_Array1OfMultiPointConstraint__SWIG_2(AppDef_Array1OfMultiPointConstraint.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed by handle together with the bounds theLower and theUpper.
  /// </summary>
  public AppDef_Array1OfMultiPointConstraint(AppDef_MultiPointConstraint theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AppDef_Array1OfMultiPointConstraint__SWIG_4(AppDef_MultiPointConstraint.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theValue is passed by handle. An exception recorded by the native call is thrown here, after
  /// the call returns.
  /// </summary>
  public void Init(AppDef_MultiPointConstraint theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Init(swigCPtr, AppDef_MultiPointConstraint.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper over the native result, with this array as its parent. Disposing
  /// the result never deletes anything, and it keeps this array reachable.
  /// </summary>
  public AppDef_Array1OfMultiPointConstraint Assign(AppDef_Array1OfMultiPointConstraint theOther) {
    AppDef_Array1OfMultiPointConstraint ret = new AppDef_Array1OfMultiPointConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Assign(swigCPtr, AppDef_Array1OfMultiPointConstraint.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theOther is passed by ref but never reassigned here, so the caller's variable still refers to
  /// the same wrapper after the call.
  /// </summary>
  public AppDef_Array1OfMultiPointConstraint Move(ref AppDef_Array1OfMultiPointConstraint theOther) {
    AppDef_Array1OfMultiPointConstraint ret = new AppDef_Array1OfMultiPointConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Move(swigCPtr, AppDef_Array1OfMultiPointConstraint.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ChangeFirst, ChangeLast, Value and ChangeValue all return non-owning views parented to this
  /// array rather than owned objects.
  /// </summary>
  public AppDef_MultiPointConstraint ChangeFirst() {
    AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_ChangeFirst(swigCPtr), false, this);
    return ret;
  }

  public AppDef_MultiPointConstraint ChangeLast() {
    AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_ChangeLast(swigCPtr), false, this);
    return ret;
  }

  public AppDef_MultiPointConstraint Value(int theIndex) {
    AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  public AppDef_MultiPointConstraint ChangeValue(int theIndex) {
    AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// A null theItem becomes a zero handle through getCPtr. An exception recorded by the native call
  /// is rethrown before this method returns.
  /// </summary>
  public void SetValue(int theIndex, AppDef_MultiPointConstraint theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_SetValue(swigCPtr, theIndex, AppDef_MultiPointConstraint.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bounds and theToCopyData go straight to native code, and no pending-exception check
  /// follows this call.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
