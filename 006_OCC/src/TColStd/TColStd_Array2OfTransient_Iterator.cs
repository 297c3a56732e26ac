/*
 * Wraps a native iterator over a TColStd_Array2OfTransient so that C# code can walk it with
 * foreach. Building it from an array creates a native iterator that this object owns, and Dispose
 * or the finalizer deletes it. A pre-first flag lets MoveNext follow the IEnumerator contract over
 * the native More/Next pair.
 */
namespace OCC.TColStd {
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class TColStd_Array2OfTransient_Iterator : global::System.Collections.Generic.IEnumerator<OCC.Standard.Standard_Transient>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
/// <summary>
/// Stays true until the first MoveNext call; while it is set, Current throws and MoveNext does not
/// advance.
/// </summary>
private bool myIsPreFirst= true;

  public TColStd_Array2OfTransient_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array2OfTransient_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Holding Parent only when this wrapper does not own the native memory keeps the owning object
    // reachable for as long as this wrapper exists.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(TColStd_Array2OfTransient_Iterator obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array2OfTransient_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete, then zeroing the handle, means repeated Dispose
          // calls (including the finalizer's) delete the native iterator at most once.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_Array2OfTransient_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // With a one-element array, the first call returns More() (true) without moving, and the
    // second calls Next and then returns false.
    if (myIsPreFirst)
    {
    myIsPreFirst = false;
    return More();
    }
    Next();
    return More();
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
      public virtual void Reset() {
    // Restarting is not supported, so a new iterator is needed to walk the array again.
    throw new global::System.InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
  get {
  if (myIsPreFirst)
  throw new global::System.InvalidOperationException("Enumerator at invalid position");
  return (object) Value();
  }
  }

   [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
   public OCC.Standard.Standard_Transient Current {
    get {
  if (myIsPreFirst)
  throw new global::System.InvalidOperationException("Enumerator at invalid position");
  return Value();
    }
  }
   
   public OCC.Standard.Standard_Transient @value {
    get {
      return Value();
    }
  }

  public TColStd_Array2OfTransient_Iterator(TColStd_Array2OfTransient arg0) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array2OfTransient_Iterator(TColStd_Array2OfTransient.getCPtr(arg0)), true) {
    // Rethrows any exception the native constructor left pending.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Iterator_Next(swigCPtr);
  }

  public OCC.Standard.Standard_Transient Value() {
    // The wrapper is created with ownership true for the returned pointer.
    OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public OCC.Standard.Standard_Transient ChangeValue() {
    OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }
}

}
