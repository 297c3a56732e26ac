/*
 * Iterates a native indexed map whose keys and values are Standard_Transient objects, through an
 * owning wrapper around a native iterator. Use it in this order: construct it, check More(), read
 * with Key(), Value() or ChangeValue(), then call Next() until More() is false. Each accessor
 * returns a new owning Standard_Transient wrapper, ChangeValue included, so no result keeps this
 * iterator alive.
 */
namespace OCC.TColStd {
  using System;
  using System.Runtime.InteropServices;
  using OCC.Standard;
  using OCC.SWIG;

public class TColStd_IndexedDataMapOfTransientTransient_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only when the wrapper does not own its native iterator.
  /// </summary>
  protected object swigParent;

  public TColStd_IndexedDataMapOfTransientTransient_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_IndexedDataMapOfTransientTransient_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null iterator yields a zero handle instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(TColStd_IndexedDataMapOfTransientTransient_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_IndexedDataMapOfTransientTransient_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native iterator only when owned; the handle is then zeroed, so a repeated call
  /// does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_IndexedDataMapOfTransientTransient_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null map is passed as a zero handle, and any queued native exception is thrown before the
  /// iterator is returned.
  /// </summary>
  public TColStd_IndexedDataMapOfTransientTransient_Iterator(TColStd_IndexedDataMapOfTransientTransient arg0) : this(OCCwrapCSharpPINVOKE.new_TColStd_IndexedDataMapOfTransientTransient_Iterator(TColStd_IndexedDataMapOfTransientTransient.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// The result owns its native pointer and is independent of this iterator's lifetime.
  /// </summary>
  public Standard_Transient Key() {
    return new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Iterator_Key(swigCPtr), true);
  }

  public Standard_Transient Value() {
    return new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// Built the same way as Value(): owning, with no parent and no CRef.
  /// </summary>
  public Standard_Transient ChangeValue() {
    return new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
