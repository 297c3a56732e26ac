/*
 * Wraps a native iterator over an integer sequence so it can be driven either by its own More,
 * Next and Value calls or through IEnumerator<int>. A handle and an ownership flag decide who
 * frees the native object. An owned iterator is deleted once by Dispose or the finalizer, while a
 * borrowed one keeps its parent referenced. The myIsPreFirst flag bridges two cursor models: the
 * native iterator begins on the first item, but .NET enumeration begins before it, so MoveNext
 * must run before Current.
 */
namespace OCC.TColStd {

using System;
using System.Runtime.InteropServices;

public class TColStd_SequenceOfInteger_Iterator : global::System.Collections.Generic.IEnumerator<int>,
  global::System.IDisposable
  , global::System.Collections.IEnumerator
 {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Stays true until the first MoveNext, so that call reports the starting item instead of
  /// stepping past it.
  /// </summary>
  private bool myIsPreFirst = true;

  public TColStd_SequenceOfInteger_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A borrowed pointer (cMemoryOwn false) keeps Parent referenced, so the object owning the native
  /// memory cannot be collected while this wrapper is still used.
  /// </summary>
  public TColStd_SequenceOfInteger_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if( !cMemoryOwn ) {
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_SequenceOfInteger_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_SequenceOfInteger_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing swigCMemOwn before the delete and zeroing the handle afterwards turn any later
      // Dispose, including the one from the finalizer, into a no-op.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfInteger_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)] public virtual bool MoveNext () 
 {
      // Example with two items: the first call returns More() for item one, the second calls Next
      // and reports item two, and the third moves past the end and returns false. An empty
      // sequence gives false on the first call.
      if( myIsPreFirst ) {
          myIsPreFirst = false;
          return More();
      }
      Next();
      return More();
  }
  /// <summary>
  /// Rewinding is unsupported; build a new iterator from the sequence instead.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)] public virtual void Reset () 
 {
	throw new global::System.InvalidOperationException("Not implemented");
  }
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)] object global::System.Collections.IEnumerator.Current {
      get {
          if( myIsPreFirst )
              throw new global::System.InvalidOperationException("Enumerator at invalid position");
          return Value();
      }
  }
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)] public int Current {
      get {
          if( myIsPreFirst )
              throw new global::System.InvalidOperationException("Enumerator at invalid position");
          return Value();
      }
  }
  public int value {
      get { return Value(); }
  }


  /// <summary>
  /// The new native iterator is owned by this wrapper, and any exception recorded on the native
  /// side during construction is rethrown here.
  /// </summary>
  public TColStd_SequenceOfInteger_Iterator(TColStd_SequenceOfInteger arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfInteger_Iterator(TColStd_SequenceOfInteger.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Iterator_Next(swigCPtr);
  }

  public int Value() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Iterator_Value(swigCPtr);
    return ret;
  }

  public int ChangeValue() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Iterator_ChangeValue(swigCPtr);
    return ret;
  }

}

}
