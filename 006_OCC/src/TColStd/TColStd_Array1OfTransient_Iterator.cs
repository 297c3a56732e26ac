/*
 * Enumerates a TColStd_Array1OfTransient through a native iterator held by handle, with More, Next
 * and Value forwarded to native calls and the IEnumerator members layered on top. Each element
 * read produces a new Standard_Transient wrapper that owns the returned pointer. An iterator built
 * from an array owns its native object and frees it when disposed or finalized.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OCC.TColStd {

public class TColStd_Array1OfTransient_Iterator : IEnumerator<OCC.Standard.Standard_Transient>, IDisposable, IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Marks the position before the first MoveNext; both Current getters throw while it is set.
  /// </summary>
  private bool myIsPreFirst = true;

  public TColStd_Array1OfTransient_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array1OfTransient_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
	swigCMemOwn = cMemoryOwn;
	swigCPtr = new HandleRef(this, cPtr);
	if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(TColStd_Array1OfTransient_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfTransient_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfTransient_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The first call only clears the flag and tests More, because reading starts at the element the
  /// native iterator was created on; later calls step, then test. The error-level Obsolete blocks
  /// direct calls, while foreach calls it through the interface.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() { if (myIsPreFirst) { myIsPreFirst = false; return More(); } else { Next(); return More();} }

  /// <summary>
  /// Reset always throws, so a second pass needs a new iterator from the array's GetEnumerator.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() { throw new InvalidOperationException("Not implemented"); }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  object IEnumerator.Current { get {
    if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
    return Value();
  }}

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public OCC.Standard.Standard_Transient Current { get {
    if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
    return Value();
  }}

  /// <summary>
  /// Unlike Current, this skips the before-first check and calls Value directly.
  /// </summary>
  public OCC.Standard.Standard_Transient value { get {
    return Value();
  }}

  public TColStd_Array1OfTransient_Iterator(TColStd_Array1OfTransient arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfTransient_Iterator(TColStd_Array1OfTransient.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Returns a new owning wrapper on each call, so reading Current twice yields two distinct C#
  /// objects.
  /// </summary>
  public OCC.Standard.Standard_Transient Value() {
    return new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Iterator_Value(swigCPtr), true);
  }

  public OCC.Standard.Standard_Transient ChangeValue() {
    return new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
