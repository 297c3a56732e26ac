/*
 * Lets C# foreach walk a TColStd_Array1OfReal by holding a handle to a native iterator and
 * forwarding More, Next and Value to native calls. MoveNext and Current adapt that
 * test-advance-read protocol to IEnumerator, with one flag for the position before the first
 * element, and an iterator built from an array frees its native object in Dispose or the
 * finalizer.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OCC.TColStd {

public class TColStd_Array1OfReal_Iterator : IEnumerator<double>, IDisposable, IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Stays true until the first MoveNext, so that call reads the element the native iterator was
  /// created on instead of stepping past it.
  /// </summary>
  private bool myIsPreFirst = true;

  public TColStd_Array1OfReal_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array1OfReal_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
	swigCMemOwn = cMemoryOwn;
	swigCPtr = new HandleRef(this, cPtr);
	if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(TColStd_Array1OfReal_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfReal_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call means a second Dispose, from user code or the
          // finalizer, never deletes twice.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfReal_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// With three elements, the first call returns More() without stepping, calls two and three run
  /// Next then More and return true, and the fourth returns false. The error-level Obsolete blocks
  /// direct calls, but foreach still reaches it through IEnumerator&lt;double&gt;.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() { if (myIsPreFirst) { myIsPreFirst = false; return More(); } else { Next(); return More();} }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() { throw new InvalidOperationException("Not implemented"); }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  object IEnumerator.Current { get {
    if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
    return Value();
  }}

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public double Current { get {
    if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
    return Value();
  }}

  public double value { get {
    return Value();
  }}

  public TColStd_Array1OfReal_Iterator(TColStd_Array1OfReal arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfReal_Iterator(TColStd_Array1OfReal.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Iterator_Next(swigCPtr);
  }

  public double Value() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Iterator_Value(swigCPtr);
  }

  public double ChangeValue() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Iterator_ChangeValue(swigCPtr);
  }

}

}
