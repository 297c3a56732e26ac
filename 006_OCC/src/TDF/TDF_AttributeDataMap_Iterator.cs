/*
 * Steps through a TDF_AttributeDataMap with a native iterator, using the same ownership and
 * dispose scheme as the map wrapper. The constructor creates an owned native iterator from the
 * map's pointer and rethrows any pending native exception, while More, Next, Key, Value and
 * ChangeValue act on that iterator without such a check.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.TDF {

using OCC.SWIG;

public class TDF_AttributeDataMap_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TDF_AttributeDataMap_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TDF_AttributeDataMap_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }
  protected object swigParent;

  public static HandleRef getCPtr(TDF_AttributeDataMap_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_AttributeDataMap_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle zeroed, so repeat calls free
  /// nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TDF_AttributeDataMap_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only the map's native pointer is passed; the iterator keeps no managed reference to arg0, and
  /// a null map becomes a zero pointer.
  /// </summary>
  public TDF_AttributeDataMap_Iterator(TDF_AttributeDataMap arg0) : this(OCCwrapCSharpPINVOKE.new_TDF_AttributeDataMap_Iterator(TDF_AttributeDataMap.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Iterator_Next(swigCPtr);
  }

  public TDF_Attribute Key() {
    // Each call wraps the returned pointer in a new owning TDF_Attribute, so repeated calls give
    // separate wrappers to dispose.
    TDF_Attribute ret = new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Iterator_Key(swigCPtr), true);
    return ret;
  }

  public TDF_Attribute Value() {
    TDF_Attribute ret = new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public TDF_Attribute ChangeValue() {
    TDF_Attribute ret = new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}

}
