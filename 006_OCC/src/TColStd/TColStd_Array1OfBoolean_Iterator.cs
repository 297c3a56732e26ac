/*
 * Adapts a native boolean-array iterator to the .NET IEnumerator<bool> interface. It holds a
 * handle to the native iterator, a flag saying whether it owns that memory, and a parent reference
 * that keeps another managed object reachable. MoveNext, Current and value all read through More,
 * Next and Value, and myIsPreFirst maps the native start position onto the .NET rule that MoveNext
 * comes before the first Current.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.TColStd {

public class TColStd_Array1OfBoolean_Iterator : global::System.Collections.Generic.IEnumerator<bool>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColStd_Array1OfBoolean_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is kept only when this wrapper does not own the native object, so whichever object
  /// does own it stays reachable as long as this one is.
  /// </summary>
  public TColStd_Array1OfBoolean_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	if (!cMemoryOwn) {
		swigParent = Parent;
	}
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_Array1OfBoolean_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfBoolean_Iterator() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete and the handle is zeroed after it, so any
  /// later call, including the finalizer's, does nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfBoolean_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// The first call only tests More, because a new native iterator already stands on the first
/// element; later calls advance and then test. Two elements give true, true, false; an empty array
/// gives false at once.
/// </summary>
[global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new global::System.InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      // Reading before the first MoveNext throws rather than returning the first element early.
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }
  
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public bool Current {
    get {
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  public bool value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Chaining to the owning constructor leaves the parent unset, so the array is stored here to
  /// keep it reachable while this iterator walks it.
  /// </summary>
  public TColStd_Array1OfBoolean_Iterator(OCC.TColStd.TColStd_Array1OfBoolean arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfBoolean_Iterator(OCC.TColStd.TColStd_Array1OfBoolean.getCPtr(arg0)), true) {
	swigParent = arg0;
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Iterator_Next(swigCPtr);
  }

  public bool Value() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Iterator_Value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The bool comes back by value, so changing the result does not touch the array element.
  /// </summary>
  public bool ChangeValue() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Iterator_ChangeValue(swigCPtr);
    return ret;
  }

  private bool myIsPreFirst = true;
}

}
