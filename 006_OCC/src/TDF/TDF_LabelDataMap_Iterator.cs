/*
 * Wraps a native iterator over a TDF_LabelDataMap, driven with More, Next, Key and Value. Unlike
 * the GUID list iterator it has no IEnumerator adapter, so callers loop while More is true and
 * call Next after each entry.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.TDF {
using OCC.SWIG;
using OCC.Standard;

public class TDF_LabelDataMap_Iterator : IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for non-owning wrappers, keeping their owner reachable.
  /// </summary>
  protected object swigParent = null;

  public TDF_LabelDataMap_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  public TDF_LabelDataMap_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      this.swigParent = Parent;
  }

  public static HandleRef getCPtr(TDF_LabelDataMap_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_LabelDataMap_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native iterator only when owned; the handle reset makes later calls no-ops.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TDF_LabelDataMap_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an owning native iterator over the given map and rethrows any pending native exception.
  /// </summary>
  public TDF_LabelDataMap_Iterator(TDF_LabelDataMap arg0) : this(OCCwrapCSharpPINVOKE.new_TDF_LabelDataMap_Iterator(TDF_LabelDataMap.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Key and Value each return a new owning wrapper per call.
  /// </summary>
  public TDF_Label Key() {
    return new TDF_Label(OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Iterator_Key(swigCPtr), true);
  }

  public TDF_Label Value() {
    return new TDF_Label(OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// Non-owning, with this iterator as parent, so CRef.AsReference changes the value stored in the
  /// map.
  /// </summary>
  public TDF_Label.CRef ChangeValue() {
    return new TDF_Label.CRef(new TDF_Label(OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
