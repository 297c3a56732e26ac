/*
 * Adapts a native iterator over an array of integer lists to IEnumerator<TColStd_ListOfInteger> so
 * that foreach can walk a TColStd_Array1OfListOfInteger. The native iterator starts on the first
 * element, so myIsPreFirst makes the first MoveNext only test More, and later calls advance with
 * Next first. Each element comes back as a non-owning TColStd_ListOfInteger whose parent is this
 * iterator. The iterator owns its native object, and foreach disposes it when the loop ends.
 */
namespace OCC.TColStd {
using System;
using System.Runtime.InteropServices;

public class TColStd_Array1OfListOfInteger_Iterator
      : System.Collections.Generic.IEnumerator<TColStd_ListOfInteger>
      , System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  public TColStd_Array1OfListOfInteger_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array1OfListOfInteger_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TColStd_Array1OfListOfInteger_Iterator obj) {
    if (obj != null)
      return obj.swigCPtr;
    else
      return new HandleRef(null, IntPtr.Zero);
  }

  ~TColStd_Array1OfListOfInteger_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfListOfInteger_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Stays true until the first MoveNext; Current throws while it is set.
  /// </summary>
  private bool myIsPreFirst = true;

  /// <summary>
  /// Obsolete as an error, so direct calls don't compile while foreach still calls it through the
  /// interface. For an array of two lists the calls return true, true, and then false after Next
  /// moves past the end.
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
  /// There is no rewind; a fresh iterator from GetEnumerator is needed to walk the array again.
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

  /// <summary>
  /// The element is read on each access, so two reads at the same position give two separate
  /// wrapper objects.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public TColStd_ListOfInteger Current {
    get {
      if (myIsPreFirst) {
        throw new System.InvalidOperationException ("Enumerator at invalid position");
      }
      return Value ();
    }
  }

  /// <summary>
  /// Unlike Current, this property has no myIsPreFirst guard.
  /// </summary>
  public TColStd_ListOfInteger value {
    get {
      return Value ();
    }
  }

  /// <summary>
  /// Creates and owns a native iterator over arg0 and rethrows any exception recorded during
  /// construction.
  /// </summary>
  public TColStd_Array1OfListOfInteger_Iterator(TColStd_Array1OfListOfInteger arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfListOfInteger_Iterator(TColStd_Array1OfListOfInteger.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// The wrapper doesn't own the list and keeps this iterator as parent, so the iterator stays
  /// reachable while the wrapper is used.
  /// </summary>
  public TColStd_ListOfInteger Value() {
    return new TColStd_ListOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Iterator_Value(swigCPtr), false, this);
  }

  public TColStd_ListOfInteger ChangeValue() {
    return new TColStd_ListOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Iterator_ChangeValue(swigCPtr), false, this);
  }

}

}
