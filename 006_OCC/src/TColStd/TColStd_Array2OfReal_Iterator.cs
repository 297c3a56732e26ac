/*
 * Steps through a native two-dimensional double array by driving a native iterator's More, Next
 * and Value calls behind IEnumerator<double>. A wrapper created from an array owns that iterator
 * and deletes it on Dispose. The myIsPreFirst flag makes the first MoveNext stay on the starting
 * element, and it makes Current throw if read too early.
 */
namespace OCC.TColStd {

using System;
using System.Runtime.InteropServices;

public class TColStd_Array2OfReal_Iterator : global::System.Collections.Generic.IEnumerator<double>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Filled only for non-owning wrappers, to keep the pointer's source alive.
  /// </summary>
  protected object swigParent;

  public TColStd_Array2OfReal_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array2OfReal_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
        if(!cMemoryOwn)
        {
            swigParent = Parent;
        }
  }

  public static HandleRef getCPtr(TColStd_Array2OfReal_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  // Reserved for .IEnumerator implementation
  private bool myIsPreFirst = true;
  ~TColStd_Array2OfReal_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native iterator at most once, and only when owned. The lock guards against a
  /// concurrent finalizer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array2OfReal_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The first call clears myIsPreFirst and returns More() without moving, so an empty array yields
  /// false immediately. Each later call runs Next, then More. For a 1 by 3 array visited element by
  /// element, calls one to three return true and the fourth returns false. The obsolete-as-error
  /// mark blocks direct calls on this type but not calls made through the interface by foreach.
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
  /// Always throws; create a fresh iterator to enumerate again.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new global::System.InvalidOperationException("Not implemented");
  } // Reset

  /// <summary>
  /// Guards against reading the native value before MoveNext has been called once.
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
  public double Current {
    get {
      if (myIsPreFirst)
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    } // get
  } // IEnumerator.Current


  /// <summary>
  /// A plain alias for Value() that carries no obsolete mark.
  /// </summary>
  public double value {
    get {
      double ret = Value();
    return ret;
  } // get
}

  /// <summary>
  /// Creates and owns a native iterator over arg0, then raises any error recorded natively during
  /// creation.
  /// </summary>
  public TColStd_Array2OfReal_Iterator(TColStd_Array2OfReal arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfReal_Iterator(TColStd_Array2OfReal.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Iterator_Next(swigCPtr);
  }

  public double Value() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Iterator_Value(swigCPtr);
    return ret;
  }

  public double ChangeValue() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Iterator_ChangeValue(swigCPtr);
    return ret;
  }
}

}
