/*
 * Exposes a native TColgp_Array1OfVec, an array of gp_Vec with explicit lower and upper index
 * bounds, to C#. Each member forwards to the native array through swigCPtr, and calls that take
 * object arguments rethrow any exception left pending on the native side. Enumeration builds a new
 * TColgp_Array1OfVec_Iterator per call, and elementsAsList drains one into a fresh list. Value
 * returns vectors that own their native object, whereas ChangeFirst, ChangeLast and ChangeValue
 * return non-owning CRef handles whose parent is this array.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.TColgp {

using System.Collections;
using System.Collections.Generic;
using OCC.SWIG;

public class TColgp_Array1OfVec : global::System.Collections.Generic.IEnumerable<gp.gp_Vec>, IDisposable {
  /// <summary>
  /// Handle of the native array. It is reset to IntPtr.Zero by Dispose, so later calls to Dispose
  /// do nothing.
  /// </summary>
  internal global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper created the native array or was handed ownership of it. Only then
  /// does Dispose delete it.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColgp_Array1OfVec(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColgp_Array1OfVec(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // A borrowed array, such as the result of Assign or Move, holds its parent so that the owning
    // array stays reachable.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array1OfVec obj) {
    // A null array becomes a zero handle, which is how null reaches the native calls.
    if (obj != null)
      return obj.swigCPtr;
    else
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  ~TColgp_Array1OfVec() {
      Dispose();
  }

  virtual public void Dispose() {
    // The lock and the ownership flag being cleared before deletion together ensure the native
    // array is deleted at most once.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfVec(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public System.Collections.Generic.IEnumerator<global::OCC.gp.gp_Vec> GetEnumerator() {
    // Every call builds a separate native iterator, so two enumerations never share a position.
    return new TColgp_Array1OfVec_Iterator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new TColgp_Array1OfVec_Iterator(this);
  }

  /// <summary>
  /// Builds a new list on each read by running the iterator from its start. An empty array yields
  /// an empty list, and each element is an owning gp_Vec wrapper.
  /// </summary>
  public List<OCC.gp.gp_Vec> elementsAsList {
    get {
      List<OCC.gp.gp_Vec> _ret = new List<OCC.gp.gp_Vec>();
      foreach(OCC.gp.gp_Vec e in this) {
        _ret.Add(e);
      }
      return _ret;
    }
  }

  /// <summary>
  /// The default-constructed native array is owned by this wrapper.
  /// </summary>
  public TColgp_Array1OfVec() : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec__SWIG_0(), true) {
  }

  /// <summary>
  /// The native array is created with the given bounds and is owned by this wrapper.
  /// </summary>
  public TColgp_Array1OfVec(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Copy construction from theOther. A null theOther is passed as a zero handle, and any exception
  /// the native side records is rethrown here.
  /// </summary>
  public TColgp_Array1OfVec(TColgp_Array1OfVec theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec__SWIG_2(TColgp_Array1OfVec.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed by handle together with the bounds. The resulting native array is owned,
  /// and pending native exceptions are rethrown.
  /// </summary>
  public TColgp_Array1OfVec(gp.gp_Vec theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec__SWIG_4(gp.gp_Vec.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Vec theValue) {
    OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Init(swigCPtr, gp.gp_Vec.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_IsAllocated(swigCPtr);
    return ret;
  }

  public TColgp_Array1OfVec Assign(TColgp_Array1OfVec theOther) {
    // The returned wrapper does not own its native object and has this array as parent. Disposing
    // it therefore never frees native memory.
    TColgp_Array1OfVec ret = new TColgp_Array1OfVec(OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Assign(swigCPtr, TColgp_Array1OfVec.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColgp_Array1OfVec Move(ref TColgp_Array1OfVec theOther) {
    // Like Assign, the result is a non-owning wrapper that keeps this array reachable.
    TColgp_Array1OfVec ret = new TColgp_Array1OfVec(OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Move(swigCPtr, TColgp_Array1OfVec.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.gp.gp_Vec.CRef ChangeFirst() {
    // The CRef refers into this array's storage without owning it, and keeps the array reachable
    // through its parent.
    OCC.gp.gp_Vec temp = new OCC.gp.gp_Vec(OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_ChangeFirst(swigCPtr), false, this);
    OCC.gp.gp_Vec.CRef ret = new OCC.gp.gp_Vec.CRef(temp);
    return ret;
  }

  public OCC.gp.gp_Vec.CRef ChangeLast() {
    OCC.gp.gp_Vec temp = new OCC.gp.gp_Vec(OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_ChangeLast(swigCPtr), false, this);
    OCC.gp.gp_Vec.CRef ret = new OCC.gp.gp_Vec.CRef(temp);
    return ret;
  }

  public OCC.gp.gp_Vec Value(int theIndex) {
    // Returns an owning wrapper that is freed independently of this array.
    OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public OCC.gp.gp_Vec.CRef ChangeValue(int theIndex) {
    // Non-owning access to the element at theIndex, tied to this array as parent.
    OCC.gp.gp_Vec temp = new OCC.gp.gp_Vec(OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_ChangeValue(swigCPtr, theIndex), false, this);
    OCC.gp.gp_Vec.CRef ret = new OCC.gp.gp_Vec.CRef(temp);
    return ret;
  }

  public void SetValue(int theIndex, OCC.gp.gp_Vec theItem) {
    // Any native exception raised while storing the item is rethrown here.
    OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_SetValue(swigCPtr, theIndex, OCC.gp.gp_Vec.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}
}
