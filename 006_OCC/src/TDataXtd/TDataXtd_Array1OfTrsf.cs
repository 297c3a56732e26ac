/*
 * Wraps a native array of gp_Trsf transforms in a .NET class and forwards each call through
 * P/Invoke on the held handle. An instance either owns the native array and deletes it in Dispose
 * or the finalizer, or borrows it and keeps a parent object reachable. Enumeration builds a
 * TDataXtd_Array1OfTrsf_Iterator over the same handle, and elementsAsList drains that iterator
 * into a managed list. After calls that can raise a native exception, any pending exception is
 * rethrown as a managed one.
 */
namespace OCC.TDataXtd {
using System;
using System.Runtime.InteropServices;

public class TDataXtd_Array1OfTrsf : global::System.Collections.Generic.IEnumerable<OCC.gp.gp_Trsf>, global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array; the wrappers returned by Assign and Move are
  /// built with it false.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed handles, so the parent cannot be finalized, and free the native memory,
  /// while this wrapper is still reachable.
  /// </summary>
  protected object swigParent;

  public TDataXtd_Array1OfTrsf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TDataXtd_Array1OfTrsf(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TDataXtd_Array1OfTrsf obj) {
    // A null wrapper becomes a zero handle, so callers such as the copy constructor pass a null
    // pointer to native code instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDataXtd_Array1OfTrsf() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls. Clearing the ownership flag before the delete
    // and zeroing the handle afterwards make any later call a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TDataXtd_Array1OfTrsf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose, this keeps the finalizer from running Dispose again.
      GC.SuppressFinalize(this);
    }
  }

  public global::System.Collections.Generic.IEnumerator< OCC.gp.gp_Trsf > GetEnumerator()
  {
    return new TDataXtd_Array1OfTrsf_Iterator(this);
  }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
  {
    return new TDataXtd_Array1OfTrsf_Iterator(this);
  }
  public global::System.Collections.Generic.List< OCC.gp.gp_Trsf > elementsAsList {
    get {
      global::System.Collections.Generic.List< OCC.gp.gp_Trsf > res = new global::System.Collections.Generic.List< OCC.gp.gp_Trsf >();
      // Each element comes from the iterator's Value, which returns an owning wrapper, so each
      // list item frees its own native object when disposed or finalized.
      foreach (OCC.gp.gp_Trsf i in this) {
        res.Add(i);
      }
      return res;
    }
  }

  public TDataXtd_Array1OfTrsf() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataXtd_Array1OfTrsf__SWIG_0(), true) {
  }

  public TDataXtd_Array1OfTrsf(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataXtd_Array1OfTrsf__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Copies theOther through a native constructor; a pending native exception is thrown only after
  /// the wrapper has been built.
  /// </summary>
  public TDataXtd_Array1OfTrsf(TDataXtd_Array1OfTrsf theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataXtd_Array1OfTrsf__SWIG_2(TDataXtd_Array1OfTrsf.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDataXtd_Array1OfTrsf(OCC.gp.gp_Trsf theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataXtd_Array1OfTrsf__SWIG_4(OCC.gp.gp_Trsf.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.gp.gp_Trsf theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Init(swigCPtr, OCC.gp.gp_Trsf.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_IsAllocated(swigCPtr);
    return ret;
  }

  public TDataXtd_Array1OfTrsf Assign(TDataXtd_Array1OfTrsf theOther) {
    // The result borrows the handle returned by the native assignment and has this as its parent,
    // so disposing it never deletes the native array.
    TDataXtd_Array1OfTrsf ret = new TDataXtd_Array1OfTrsf(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Assign(swigCPtr, TDataXtd_Array1OfTrsf.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theOther is passed by ref, but the reference itself is never reassigned; only its native
  /// handle reaches the native move.
  /// </summary>
  public TDataXtd_Array1OfTrsf Move(ref TDataXtd_Array1OfTrsf theOther) {
    TDataXtd_Array1OfTrsf ret = new TDataXtd_Array1OfTrsf(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Move(swigCPtr, TDataXtd_Array1OfTrsf.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.gp.gp_Trsf.CRef ChangeFirst() {
    // The CRef holds a non-owning gp_Trsf whose parent is this array, unlike Value, which returns
    // an owning wrapper.
    OCC.gp.gp_Trsf.CRef ret = new OCC.gp.gp_Trsf.CRef( new OCC.gp.gp_Trsf(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_ChangeFirst(swigCPtr), false, this));
    return ret;
  }

  public OCC.gp.gp_Trsf.CRef ChangeLast() {
    OCC.gp.gp_Trsf.CRef ret = new OCC.gp.gp_Trsf.CRef( new OCC.gp.gp_Trsf(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_ChangeLast(swigCPtr), false, this));
    return ret;
  }

  public OCC.gp.gp_Trsf Value(int theIndex) {
    // The wrapper owns its native object and deletes it on Dispose; use ChangeValue to get a
    // borrowed element instead.
    OCC.gp.gp_Trsf ret = new OCC.gp.gp_Trsf(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public OCC.gp.gp_Trsf.CRef ChangeValue(int theIndex) {
    OCC.gp.gp_Trsf.CRef ret = new OCC.gp.gp_Trsf.CRef( new OCC.gp.gp_Trsf(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_ChangeValue(swigCPtr, theIndex), false, this));
    return ret;
  }

  public void SetValue(int theIndex, OCC.gp.gp_Trsf theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_SetValue(swigCPtr, theIndex, OCC.gp.gp_Trsf.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // theToCopyData is passed unchanged to the native resize, and no pending-exception check
    // follows this call.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
