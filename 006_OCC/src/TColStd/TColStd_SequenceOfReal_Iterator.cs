/*
 * Gives managed code a cursor over a native sequence of doubles.
 * TColStd_SequenceOfReal.GetEnumerator creates one, so every foreach over that sequence runs
 * through this class. The native cursor already points at the first element when created, so
 * MoveNext uses myIsPreFirst to skip the advance on its first call. Cleanup uses a handle plus
 * ownership flag: owned iterators are deleted once, and borrowed ones keep a parent object alive.
 */
namespace OCC.TColStd {

using System;
using System.Runtime.InteropServices;

public class TColStd_SequenceOfReal_Iterator : global::System.Collections.Generic.IEnumerator<double>,
  global::System.IDisposable
  , global::System.Collections.IEnumerator
 {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Marks the state before the first MoveNext; Current refuses to read while it is set.
  /// </summary>
  private bool myIsPreFirst = true;

  public TColStd_SequenceOfReal_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is kept only for borrowed pointers, tying the lifetime of the native owner to this
  /// wrapper.
  /// </summary>
  public TColStd_SequenceOfReal_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if( !cMemoryOwn ) {
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_SequenceOfReal_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_SequenceOfReal_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the iterator is already released, so repeated Dispose calls and the
      // later finalizer skip the native delete.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfReal_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Example over values 0.5 and 1.0: the first call returns true on 0.5 without advancing, the
  /// second advances to 1.0 and returns true, and the third advances and returns false.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)] public virtual bool MoveNext () 
 {
      if( myIsPreFirst ) {
          myIsPreFirst = false;
          return More();
      }
      Next();
      return More();
  }
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)] public virtual void Reset () 
 {
	throw new global::System.InvalidOperationException("Not implemented");
  }
  /// <summary>
  /// The non-generic form boxes the double read from Value(), after the same position check as the
  /// generic one.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)] object global::System.Collections.IEnumerator.Current {
      get {
          if( myIsPreFirst )
              throw new global::System.InvalidOperationException("Enumerator at invalid position");
          return Value();
      }
  }
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)] public double Current {
      get {
          if( myIsPreFirst )
              throw new global::System.InvalidOperationException("Enumerator at invalid position");
          return Value();
      }
  }
  /// <summary>
  /// Unlike Current, this reads Value() without checking myIsPreFirst.
  /// </summary>
  public double value {
      get { return Value(); }
  }


  /// <summary>
  /// The native iterator is created from the sequence's handle and owned by this wrapper, which
  /// deletes it on Dispose.
  /// </summary>
  public TColStd_SequenceOfReal_Iterator(TColStd_SequenceOfReal arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfReal_Iterator(TColStd_SequenceOfReal.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Iterator_Next(swigCPtr);
  }

  public double Value() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Iterator_Value(swigCPtr);
    return ret;
  }

  public double ChangeValue() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Iterator_ChangeValue(swigCPtr);
    return ret;
  }

}

}
