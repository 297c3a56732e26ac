/*
 * Steps through a native two-dimensional integer array with a native iterator and adapts its More,
 * Next and Value calls to IEnumerator<int>. A wrapper built from an array owns its native iterator
 * and frees it on Dispose. The myIsPreFirst flag lets the first MoveNext report the start position
 * without advancing, and it also guards Current against reads before that.
 */
namespace OCC.TColStd {

using System;
using System.Runtime.InteropServices;

public class TColStd_Array2OfInteger_Iterator : global::System.Collections.Generic.IEnumerator<int>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, to keep the object that supplied the pointer alive.
  /// </summary>
  protected object swigParent;

  public TColStd_Array2OfInteger_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array2OfInteger_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
        if(!cMemoryOwn)
        {
            swigParent = Parent;
        }
  }

  public static HandleRef getCPtr(TColStd_Array2OfInteger_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  // Reserved for .IEnumerator implementation
  private bool myIsPreFirst = true;
  ~TColStd_Array2OfInteger_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Locked and idempotent: the native iterator is deleted once at most, and only if this wrapper
  /// owns it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array2OfInteger_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The first call only clears myIsPreFirst and returns More(), so an empty array gives false
  /// without ever calling Next. Later calls advance and then test. If the native iterator visits
  /// four elements, calls one to four return true and the fifth returns false. Marking this
  /// obsolete as an error stops direct calls on this type from compiling, while foreach through the
  /// interface still reaches it.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  } // MoveNext

  /// <summary>
  /// Always throws, so an enumeration cannot be restarted; ask the array for a new iterator
  /// instead.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new global::System.InvalidOperationException("Not implemented");
  } // Reset

  /// <summary>
  /// Throws before the first MoveNext rather than reading the native Value at a position that has
  /// not started.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst)
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    } // get
  } // IEnumerator.Current


  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public int Current {
    get {
      if (myIsPreFirst)
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    } // get
  } // IEnumerator.Current


  /// <summary>
  /// A non-obsolete alias for Value() that callers can use outside foreach.
  /// </summary>
  public int value {
    get {
      int ret = Value();
    return ret;
  } // get
}

  /// <summary>
  /// Owns the native iterator created from arg0, and rethrows any error recorded while creating it.
  /// </summary>
  public TColStd_Array2OfInteger_Iterator(TColStd_Array2OfInteger arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfInteger_Iterator(TColStd_Array2OfInteger.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Iterator_Next(swigCPtr);
  }

  public int Value() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Iterator_Value(swigCPtr);
    return ret;
  }

  public int ChangeValue() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Iterator_ChangeValue(swigCPtr);
    return ret;
  }
}

}
