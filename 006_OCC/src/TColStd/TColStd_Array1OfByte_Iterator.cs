/*
 * Adapts a native byte-array iterator to IEnumerator<byte>, the object that
 * TColStd_Array1OfByte.GetEnumerator returns. The handle, ownership flag and Dispose logic match
 * the array wrapper: the native iterator is deleted only when owned, and then the handle is
 * zeroed. myIsPreFirst lets the first MoveNext test More without advancing, matching the .NET rule
 * that MoveNext precedes the first Current.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.TColStd {

public class TColStd_Array1OfByte_Iterator : global::System.Collections.Generic.IEnumerator<byte>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColStd_Array1OfByte_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColStd_Array1OfByte_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	if (!cMemoryOwn) {
		swigParent = Parent;
	}
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_Array1OfByte_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfByte_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfByte_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// For three elements the calls return true, then Next and true, Next and true, Next and false. An
/// empty array returns false on the first call, before any Next.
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

  /// <summary>
  /// Enumeration cannot restart; walking the array again needs a new iterator.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new global::System.InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }
  
  /// <summary>
  /// Throws before the first MoveNext, so callers never see an element early.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public byte Current {
    get {
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  /// <summary>
  /// Skips the pre-first check that Current makes and reads the native position directly.
  /// </summary>
  public byte value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Creates a native iterator owned by this wrapper; any pending native exception is rethrown.
  /// </summary>
  public TColStd_Array1OfByte_Iterator(OCC.TColStd.TColStd_Array1OfByte arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfByte_Iterator(OCC.TColStd.TColStd_Array1OfByte.getCPtr(arg0)), true) {
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Iterator_Next(swigCPtr);
  }

  public byte Value() {
    byte ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Iterator_Value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a copy of the byte, so writing to the result leaves the array unchanged.
  /// </summary>
  public byte ChangeValue() {
    byte ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Iterator_ChangeValue(swigCPtr);
    return ret;
  }

  private bool myIsPreFirst = true;
}

}
