/*
 * Adapts a native iterator over TColStd_Array2OfBoolean to IEnumerator<bool>, forwarding More,
 * Next and Value and tracking whether MoveNext has been called yet. An iterator created from an
 * array owns the native object and deletes it when disposed or finalized.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OCC.TColStd {

public class TColStd_Array2OfBoolean_Iterator : IEnumerator<bool>, IDisposable, IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Stays set until the first MoveNext, so both Current getters reject reads before enumeration
  /// starts.
  /// </summary>
  private bool myIsPreFirst = true;

  public TColStd_Array2OfBoolean_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array2OfBoolean_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
	swigCMemOwn = cMemoryOwn;
	swigCPtr = new HandleRef(this, cPtr);
	if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(TColStd_Array2OfBoolean_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array2OfBoolean_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array2OfBoolean_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// If the native side holds four cells, call one tests More without moving, calls two to four
  /// each run Next then More and return true, and call five returns false, which yields four
  /// elements in all.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() { if (myIsPreFirst) { myIsPreFirst = false; return More(); } else { Next(); return More();} }

  /// <summary>
  /// No restart is possible, so a second pass needs a new enumerator from the array.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() { throw new InvalidOperationException("Not implemented"); }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  object IEnumerator.Current { get {
    if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
    return Value();
  }}

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public bool Current { get {
    if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
    return Value();
  }}

  public bool value { get {
    return Value();
  }}

  /// <summary>
  /// Passes the array's handle to the native constructor, and a pending native exception is
  /// rethrown before the iterator is used.
  /// </summary>
  public TColStd_Array2OfBoolean_Iterator(TColStd_Array2OfBoolean arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfBoolean_Iterator(TColStd_Array2OfBoolean.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Iterator_Next(swigCPtr);
  }

  public bool Value() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Iterator_Value(swigCPtr);
  }

  public bool ChangeValue() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Iterator_ChangeValue(swigCPtr);
  }

}

}
