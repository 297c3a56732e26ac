/*
 * Adapts the native iterator's More, Next and Value calls to the .NET IEnumerator<float>
 * interface, so foreach can walk a TShort_Array1OfShortReal. It owns its native iterator and
 * deletes it in Dispose, following the same pattern as the array wrapper. The myIsPreFirst flag
 * makes the first MoveNext only test More, while each later call advances with Next and then tests
 * More. Reset always throws, and Current throws before the first MoveNext.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

namespace OCC.TShort {
public class TShort_Array1OfShortReal_Iterator : global::System.Collections.Generic.IEnumerator<float>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TShort_Array1OfShortReal_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected object swigParent;

  public TShort_Array1OfShortReal_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TShort_Array1OfShortReal_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TShort_Array1OfShortReal_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TShort_Array1OfShortReal_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Example: on the first MoveNext the flag clears and More decides whether there is a first
  /// element. On the second call Next runs first, then More. If More is false on the first call,
  /// the loop body never runs.
  /// </summary>
  private bool myIsPreFirst = true;

/// <summary>
/// The obsolete-as-error attribute stops direct calls on this class from compiling. Calls made
/// through the interface, as foreach does, still work.
/// </summary>
[global::System.Obsolete("Internal method for IEnumerator interface.", true)]  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    } else {
      Next();
      return More();
    }
  }

[global::System.Obsolete("Internal method for IEnumerator interface.", true)]  public virtual void Reset() {
    // The native iterator is only moved forward through Next, so restarting means creating a new
    // iterator.
    throw new InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)] object global::System.Collections.IEnumerator.Current { get {
    if (myIsPreFirst)
      throw new InvalidOperationException("Enumerator at invalid position");
    return Value();
  } }

[global::System.Obsolete("Internal method for IEnumerator interface.", true)]  public float Current { get {
    if (myIsPreFirst)
      throw new InvalidOperationException("Enumerator at invalid position");
    return Value();
  } }

  public float value { get {
    float ret = Value();
    return ret;
  } }

  public TShort_Array1OfShortReal_Iterator(TShort_Array1OfShortReal arg0) : this(OCCwrapCSharpPINVOKE.new_TShort_Array1OfShortReal_Iterator(TShort_Array1OfShortReal.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Iterator_Next(swigCPtr);
  }

  public float Value() {
    float ret = OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Iterator_Value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value is returned by copy, so assigning to it leaves the element unchanged.
  /// </summary>
  public float ChangeValue() {
    float ret = OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Iterator_ChangeValue(swigCPtr);
    return ret;
  }

}
}
