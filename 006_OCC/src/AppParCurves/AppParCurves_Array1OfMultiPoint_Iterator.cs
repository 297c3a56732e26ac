/*
 * Adapts a native cursor over an AppParCurves_Array1OfMultiPoint, driven by More, Next and Value,
 * to IEnumerator so foreach works over the array. IEnumerator expects MoveNext before the first
 * Current, so the myIsPreFirst flag makes the first MoveNext only test More() without calling
 * Next(). Each iterator wrapper owns its native cursor and supports a single pass, since Reset
 * throws.
 */
namespace OCC.AppParCurves {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using OCC.SWIG;

public class AppParCurves_Array1OfMultiPoint_Iterator : IEnumerator<AppParCurves_MultiPoint>, IDisposable, IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// True until the first MoveNext. While it is set, both Current properties throw.
  /// </summary>
  private bool myIsPreFirst = true;

  public AppParCurves_Array1OfMultiPoint_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AppParCurves_Array1OfMultiPoint_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) : this(cPtr, cMemoryOwn) {
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(AppParCurves_Array1OfMultiPoint_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppParCurves_Array1OfMultiPoint_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_AppParCurves_Array1OfMultiPoint_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Trace for two elements: call one clears the flag and returns More(); calls two and three each
  /// call Next() before More(). The obsolete-as-error attribute blocks direct calls on this class,
  /// while foreach still reaches the member through the interface.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
     if (myIsPreFirst) { myIsPreFirst = false; return More(); } else { Next(); return More(); }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() { throw new InvalidOperationException("Not implemented"); }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object IEnumerator.Current { get {
        if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
        return Value();
     } }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public AppParCurves_MultiPoint Current { get {
        if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
        return Value();
     } }

  /// <summary>
  /// Unlike Current, this property skips the pre-first check and calls Value() directly.
  /// </summary>
  public AppParCurves_MultiPoint value { get {
        return Value();
     } }

  /// <summary>
  /// Passes true for ownership, so Dispose or the finalizer deletes the native cursor created here.
  /// </summary>
  public AppParCurves_Array1OfMultiPoint_Iterator(AppParCurves_Array1OfMultiPoint arg0) : this(OCCwrapCSharpPINVOKE.new_AppParCurves_Array1OfMultiPoint_Iterator(AppParCurves_Array1OfMultiPoint.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning wrapper parented to this iterator, so the element keeps the iterator
  /// reachable.
  /// </summary>
  public AppParCurves_MultiPoint Value() {
    return new AppParCurves_MultiPoint(OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Iterator_Value(swigCPtr), false, this);
  }

  public AppParCurves_MultiPoint ChangeValue() {
    return new AppParCurves_MultiPoint(OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Iterator_ChangeValue(swigCPtr), false, this);
  }
}

}
