/*
 * Wraps a native one-dimensional array of BRepAdaptor_Curve items held behind swigCPtr, and
 * forwards every operation through OCCwrapCSharpPINVOKE. The swigCMemOwn flag decides whether
 * Dispose or the finalizer deletes the native array. swigParent holds a managed reference to
 * whatever owns borrowed memory, so that owner stays reachable. Element accessors return
 * BRepAdaptor_Curve wrappers that do not own their native memory. Enumeration runs through
 * BRepAdaptor_Array1OfCurve_Iterator, which drives the native iterator. Calls that can raise
 * native errors check SWIGPendingException afterwards and rethrow the error as a managed
 * exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace OCC.BRepAdaptor {
public class BRepAdaptor_Array1OfCurve : IEnumerable<BRepAdaptor_Curve>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public BRepAdaptor_Array1OfCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);}
  /// <summary>
  /// Non-owning wrappers store Parent so the garbage collector cannot reclaim the owner while this
  /// wrapper still holds a pointer obtained from it; owning wrappers ignore Parent.
  /// </summary>
  public BRepAdaptor_Array1OfCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {swigParent = Parent;}}
  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// caller getting a managed NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(BRepAdaptor_Array1OfCurve obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
  /// <summary>
  /// The finalizer reuses Dispose, so an owning wrapper that is never disposed still frees its
  /// native array when it is collected.
  /// </summary>
  ~BRepAdaptor_Array1OfCurve() {
    Dispose();}
  /// <summary>
  /// A second call deletes nothing, because the handle is zeroed after the first call and
  /// swigCMemOwn is cleared before the native delete; non-owning wrappers only drop their handle.
  /// </summary>
  virtual public void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepAdaptor_Array1OfCurve(swigCPtr);}
        swigCPtr = new HandleRef(null, IntPtr.Zero);}
      global::System.GC.SuppressFinalize(this);}}
  public IEnumerator<BRepAdaptor_Curve> GetEnumerator() {
return new BRepAdaptor_Array1OfCurve_Iterator(this);
}

IEnumerator IEnumerable.GetEnumerator() {
return new BRepAdaptor_Array1OfCurve_Iterator(this);
}

  /// <summary>
  /// Builds a new list on every read by enumerating this array; each entry is a non-owning wrapper
  /// parented to the enumerator, which references this array, so the list keeps this array
  /// reachable.
  /// </summary>
  public List<BRepAdaptor_Curve> elementsAsList {
    get {
      List<BRepAdaptor_Curve> ans = new List<BRepAdaptor_Curve>();
      foreach (var e in this) {
        ans.Add(e);
      }
      return ans;
    }
  }

  public BRepAdaptor_Array1OfCurve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_Array1OfCurve__SWIG_0(), true) {
    }

  public BRepAdaptor_Array1OfCurve(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_Array1OfCurve__SWIG_1(theLower, theUpper), true) {
    }

  /// <summary>
  /// The constructor body checks for a pending native exception after the owning pointer is
  /// created, so a failed native construction surfaces as a managed exception.
  /// </summary>
  public BRepAdaptor_Array1OfCurve(BRepAdaptor_Array1OfCurve theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_Array1OfCurve__SWIG_2(BRepAdaptor_Array1OfCurve.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAdaptor_Array1OfCurve(BRepAdaptor_Curve theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_Array1OfCurve__SWIG_4(BRepAdaptor_Curve.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(BRepAdaptor_Curve theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Init(swigCPtr, BRepAdaptor_Curve.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_IsAllocated(swigCPtr);
  }

  /// <summary>
  /// Assign and Move wrap the returned native pointer without ownership and with this array as
  /// parent, so disposing the result never deletes native memory; Move takes theOther by ref but
  /// never reassigns the caller's variable.
  /// </summary>
  public BRepAdaptor_Array1OfCurve Assign(BRepAdaptor_Array1OfCurve theOther) {
    BRepAdaptor_Array1OfCurve ret = new BRepAdaptor_Array1OfCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Assign(swigCPtr, BRepAdaptor_Array1OfCurve.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepAdaptor_Array1OfCurve Move(ref BRepAdaptor_Array1OfCurve theOther) {
    BRepAdaptor_Array1OfCurve ret = new BRepAdaptor_Array1OfCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Move(swigCPtr, BRepAdaptor_Array1OfCurve.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ChangeFirst, ChangeLast, Value and ChangeValue each wrap the returned pointer without
  /// ownership, with this array as parent, and unlike SetValue they run no pending-exception check
  /// after the call.
  /// </summary>
  public BRepAdaptor_Curve ChangeFirst() {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_ChangeFirst(swigCPtr), false, this);
    return ret;
  }

  public BRepAdaptor_Curve ChangeLast() {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_ChangeLast(swigCPtr), false, this);
    return ret;
  }

  public BRepAdaptor_Curve Value(int theIndex) {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  public BRepAdaptor_Curve ChangeValue(int theIndex) {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// A null theItem reaches the native call as a zero pointer through getCPtr, and any native error
  /// raised is rethrown once the call returns.
  /// </summary>
  public void SetValue(int theIndex, BRepAdaptor_Curve theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_SetValue(swigCPtr, theIndex, BRepAdaptor_Curve.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bounds and theToCopyData go to the native side unchanged, with no pending-exception check
  /// afterwards.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
