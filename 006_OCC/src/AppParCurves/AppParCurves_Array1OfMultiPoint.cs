/*
 * Wraps a native one-dimensional array of AppParCurves_MultiPoint items behind a managed handle.
 * Each method forwards swigCPtr to an OCCwrapCSharpPINVOKE function. Calls that can fail then
 * check SWIGPendingException and rethrow it in managed code. Element accessors, Assign and Move
 * return non-owning wrappers that hold this array as their parent. Enumeration goes through
 * AppParCurves_Array1OfMultiPoint_Iterator. Dispose or the finalizer frees native memory, and only
 * when this wrapper owns it.
 */
namespace OCC.AppParCurves {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using OCC.SWIG;

public class AppParCurves_Array1OfMultiPoint : IEnumerable<AppParCurves_MultiPoint>, IDisposable {
  /// <summary>
  /// Native pointer of the array. Dispose resets it to a zero handle, so a later Dispose sees there
  /// is nothing left to release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. Dispose clears it before the delete call,
  /// so ownership is dropped even if that call throws.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. Holding the parent keeps the owning object reachable for as
  /// long as this view is.
  /// </summary>
  protected object swigParent;

  public AppParCurves_Array1OfMultiPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AppParCurves_Array1OfMultiPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) : this(cPtr, cMemoryOwn) {
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which is what the native side receives whenever null is
  /// passed as an argument.
  /// </summary>
  public static HandleRef getCPtr(AppParCurves_Array1OfMultiPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppParCurves_Array1OfMultiPoint() {
    Dispose();
  }

  /// <summary>
  /// Calling Dispose twice is harmless. The first call deletes the array (if owned) and zeroes the
  /// handle; the second finds the zero handle and only suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_AppParCurves_Array1OfMultiPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns enumerator for elements in this collection
  /// </summary>
  public IEnumerator<AppParCurves_MultiPoint> GetEnumerator() {
    // Each enumeration creates a fresh iterator wrapper over this array, so separate foreach loops
    // do not share a position.
    return new AppParCurves_Array1OfMultiPoint_Iterator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new AppParCurves_Array1OfMultiPoint_Iterator(this);
  }

  /// <summary>
  /// Returns generic list of elements in this collection
  /// </summary>
  public List<AppParCurves_MultiPoint> elementsAsList {
    get {
      // Builds a new list on every read. The items are the non-owning wrappers produced by the
      // iterator's Value(), each parented to that iterator.
      List<AppParCurves_MultiPoint> list = new List<AppParCurves_MultiPoint>();
      foreach (AppParCurves_MultiPoint e in this) {
        list.Add(e);
      }
      return list;
    }
  }

  public AppParCurves_Array1OfMultiPoint() : this(OCCwrapCSharpPINVOKE.new_AppParCurves_Array1OfMultiPoint__SWIG_0(), true) {
  }

  public AppParCurves_Array1OfMultiPoint(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_AppParCurves_Array1OfMultiPoint__SWIG_1(theLower, theUpper), true) {
  }

  public AppParCurves_Array1OfMultiPoint(AppParCurves_Array1OfMultiPoint theOther) : this(OCCwrapCSharpPINVOKE.new_AppParCurves_Array1OfMultiPoint__SWIG_2(AppParCurves_Array1OfMultiPoint.getCPtr(theOther)), true) {
    // By the time a pending native exception is rethrown, the owning wrapper already exists, so
    // its finalizer still runs Dispose.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppParCurves_Array1OfMultiPoint(AppParCurves_MultiPoint theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_AppParCurves_Array1OfMultiPoint__SWIG_4(AppParCurves_MultiPoint.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(AppParCurves_MultiPoint theValue) {
    OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Init(swigCPtr, AppParCurves_MultiPoint.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_IsAllocated(swigCPtr);
  }

  public AppParCurves_Array1OfMultiPoint Assign(AppParCurves_Array1OfMultiPoint theOther) {
    // The result wraps the pointer returned by the native call as non-owning, with this array as
    // parent, so disposing the result never calls the native delete.
    AppParCurves_Array1OfMultiPoint ret = new AppParCurves_Array1OfMultiPoint(OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Assign(swigCPtr, AppParCurves_Array1OfMultiPoint.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AppParCurves_Array1OfMultiPoint Move(ref AppParCurves_Array1OfMultiPoint theOther) {
    AppParCurves_Array1OfMultiPoint ret = new AppParCurves_Array1OfMultiPoint(OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Move(swigCPtr, AppParCurves_Array1OfMultiPoint.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ChangeFirst, ChangeLast, Value and ChangeValue all return non-owning element wrappers parented
  /// to this array. Each element wrapper therefore keeps the array reachable while it is in use.
  /// </summary>
  public AppParCurves_MultiPoint ChangeFirst() {
    return new AppParCurves_MultiPoint(OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_ChangeFirst(swigCPtr), false, this);
  }

  public AppParCurves_MultiPoint ChangeLast() {
    return new AppParCurves_MultiPoint(OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_ChangeLast(swigCPtr), false, this);
  }

  public AppParCurves_MultiPoint Value(int theIndex) {
    return new AppParCurves_MultiPoint(OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Value(swigCPtr, theIndex), false, this);
  }

  public AppParCurves_MultiPoint ChangeValue(int theIndex) {
    return new AppParCurves_MultiPoint(OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_ChangeValue(swigCPtr, theIndex), false, this);
  }

  /// <summary>
  /// theItem is passed by its native pointer, so a null item arrives as a zero handle. A native
  /// error surfaces here as the rethrown pending exception.
  /// </summary>
  public void SetValue(int theIndex, AppParCurves_MultiPoint theItem) {
    OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_SetValue(swigCPtr, theIndex, AppParCurves_MultiPoint.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bounds and theToCopyData are forwarded unchanged. Element wrappers obtained before the
  /// call keep the native pointers they captured when they were created.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
