/*
 * Walks a native string-to-string indexed map through a disposable wrapper around a native
 * iterator. The constructor creates the iterator from a map's pointer and owns it. Callers loop
 * while More() is true, read Key() and Value() or edit through ChangeValue(), and then call
 * Next(). Reads return owning string wrappers, while ChangeValue returns a non-owning CRef that
 * keeps this iterator alive.
 */
namespace OCC.TColStd {
  using System;
  using System.Runtime.InteropServices;
  using OCC.SWIG;
  using OCC.TCollection;

public class TColStd_IndexedDataMapOfStringString_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor when the wrapper does not own its pointer.
  /// </summary>
  protected object swigParent;

  public TColStd_IndexedDataMapOfStringString_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_IndexedDataMapOfStringString_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null iterator maps to a zero handle instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(TColStd_IndexedDataMapOfStringString_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_IndexedDataMapOfStringString_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native iterator only when this wrapper owns it, and zeroes the handle so later
  /// calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_IndexedDataMapOfStringString_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// arg0 goes through getCPtr, so a null map reaches the native constructor as a zero handle. Any
  /// queued native exception is thrown before the iterator can be used.
  /// </summary>
  public TColStd_IndexedDataMapOfStringString_Iterator(TColStd_IndexedDataMapOfStringString arg0) : this(OCCwrapCSharpPINVOKE.new_TColStd_IndexedDataMapOfStringString_Iterator(TColStd_IndexedDataMapOfStringString.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Key and Value each return a wrapper that owns its native string and frees it on Dispose.
  /// </summary>
  public TCollection_AsciiString Key() {
    return new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Iterator_Key(swigCPtr), true);
  }

  public TCollection_AsciiString Value() {
    TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Iterator_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The string is not owned and keeps this iterator as its parent, so the iterator stays alive as
  /// long as the returned CRef does.
  /// </summary>
  public TCollection_AsciiString.CRef ChangeValue() {
    TCollection_AsciiString.CRef ret = new TCollection_AsciiString.CRef(new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Iterator_ChangeValue(swigCPtr), false, this));
    return ret;
  }

}

}
