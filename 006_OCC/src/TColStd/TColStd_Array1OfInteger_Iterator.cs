/*
 * Adapts a native iterator over an integer array to IEnumerator<int> so that foreach can walk a
 * TColStd_Array1OfInteger. The native iterator starts on the first element, so myIsPreFirst makes
 * the first MoveNext only test More, and later calls advance with Next before testing. The
 * iterator owns its native object, and foreach disposes it when the loop ends.
 */
namespace OCC.TColStd {
using System;
using System.Runtime.InteropServices;

public class TColStd_Array1OfInteger_Iterator
      : System.Collections.Generic.IEnumerator<int>
      , System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  public TColStd_Array1OfInteger_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array1OfInteger_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TColStd_Array1OfInteger_Iterator obj) {
    if (obj != null)
      return obj.swigCPtr;
    else
      return new HandleRef(null, IntPtr.Zero);
  }

  ~TColStd_Array1OfInteger_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfInteger_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// True until the first MoveNext; both Current properties throw while it is set.
  /// </summary>
  private bool myIsPreFirst = true;

  /// <summary>
  /// Marked obsolete as an error so direct calls don't compile, while foreach still reaches it
  /// through the interface. With three elements the calls return true, true, true, and then false
  /// once Next has moved past the end.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool
  MoveNext () {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More ();
    }
    Next ();
    return More ();
  }

  /// <summary>
  /// Rewinding isn't supported; walking the array again needs a new iterator from GetEnumerator.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
      public virtual void Reset() {
    throw new System.InvalidOperationException ("Not implemented");
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) {
        throw new System.InvalidOperationException ("Enumerator at invalid position");
      }
      return Value ();
    }
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public int Current {
    get {
      if (myIsPreFirst) {
        throw new System.InvalidOperationException ("Enumerator at invalid position");
      }
      return Value ();
    }
  }

  /// <summary>
  /// Unlike Current, this property skips the myIsPreFirst check and reads the native position
  /// directly.
  /// </summary>
  public int value {
    get {
      return Value ();
    }
  }

  /// <summary>
  /// Creates and owns a native iterator over arg0, then rethrows any exception the native side
  /// recorded.
  /// </summary>
  public TColStd_Array1OfInteger_Iterator(TColStd_Array1OfInteger arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfInteger_Iterator(TColStd_Array1OfInteger.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Iterator_Next(swigCPtr);
  }

  public int Value() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Iterator_Value(swigCPtr);
  }

  /// <summary>
  /// Returns a copy of the current int, so changing the result doesn't write into the array.
  /// </summary>
  public int ChangeValue() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Iterator_ChangeValue(swigCPtr);
  }

}

}
