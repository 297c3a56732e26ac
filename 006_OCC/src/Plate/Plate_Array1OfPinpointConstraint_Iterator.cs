/*
 * Adapts a native forward iterator, which exposes More, Next and Value, to the .NET IEnumerator
 * contract used by foreach. The myIsPreFirst flag bridges the two models: the native iterator
 * already points at the first element, while IEnumerator expects the first MoveNext to reach it.
 * The interface members are marked obsolete with error set to true, so code that uses the class
 * type directly cannot call them, while foreach through the IEnumerator returned by GetEnumerator
 * still can. Reset is not supported.
 */
namespace OCC.Plate {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

    public class Plate_Array1OfPinpointConstraint_Iterator : System.Collections.Generic.IEnumerator<Plate_PinpointConstraint>, System.IDisposable, System.Collections.IEnumerator {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public Plate_Array1OfPinpointConstraint_Iterator(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    public Plate_Array1OfPinpointConstraint_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        if (!cMemoryOwn) { swigParent = Parent; }
    }

  public static HandleRef getCPtr(Plate_Array1OfPinpointConstraint_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_Array1OfPinpointConstraint_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
        swigCMemOwn = false;
        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Plate_Array1OfPinpointConstraint_Iterator(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    }
  }


  /// <summary>
  /// True until the first MoveNext, which must report the current position instead of advancing.
  /// </summary>
  private bool myIsPreFirst = true;

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // Example with two elements: the first call sees the flag and returns More() as true; the
    // second calls Next and returns true; the third calls Next and returns false. On an empty
    // array, the first call already returns false.
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // Restarting would need a new native iterator, so callers must enumerate again through
    // GetEnumerator.
    throw new InvalidOperationException("Not implemented");
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current {
    get {
      // Before the first MoveNext there is no current element in IEnumerator terms, even though
      // the native iterator already points at one.
      if (myIsPreFirst) {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public Plate_PinpointConstraint Current {
    get {
      if (myIsPreFirst) {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Same as Value(), but with none of the pre-first checks that Current makes.
  /// </summary>
  public Plate_PinpointConstraint value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Creates an owning native iterator over the given array; the array wrapper itself is not stored
  /// here.
  /// </summary>
  public Plate_Array1OfPinpointConstraint_Iterator(Plate_Array1OfPinpointConstraint arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Plate_Array1OfPinpointConstraint_Iterator(Plate_Array1OfPinpointConstraint.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Iterator_Next(swigCPtr);
  }

  public Plate_PinpointConstraint Value() {
    // Each call makes a new owning wrapper, so repeated reads of the same position give separate
    // objects.
    Plate_PinpointConstraint ret = new Plate_PinpointConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public Plate_PinpointConstraint.CRef ChangeValue() {
    // Non-owning view of the current element, with this iterator as its parent.
    return new Plate_PinpointConstraint.CRef(new Plate_PinpointConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
