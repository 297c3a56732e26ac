/*
 * Adapts a native iterator over StepGeom_Array2OfCartesianPoint to the .NET enumerator interfaces,
 * which lets foreach walk the array. The native iterator starts on the first element, while a .NET
 * enumerator starts before it. The myIsPreFirst flag bridges the two: the first MoveNext only
 * tests More, and later calls advance with Next. Current and value both read Value, which wraps
 * the element at the native position.
 */
namespace OCC {
namespace StepGeom {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class StepGeom_Array2OfCartesianPoint_Iterator : global::System.IDisposable, global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<StepGeom_CartesianPoint>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public StepGeom_Array2OfCartesianPoint_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  public StepGeom_Array2OfCartesianPoint_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(StepGeom_Array2OfCartesianPoint_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Array2OfCartesianPoint_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepGeom_Array2OfCartesianPoint_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// True until the first MoveNext; it keeps that first call from skipping the element the native
  /// iterator already points at.
  /// </summary>
  bool myIsPreFirst = true;

  /// <summary>
  /// With error set to true, code holding this class type cannot call these members directly;
  /// foreach over the array still reaches them through the IEnumerator interface returned by
  /// GetEnumerator.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // For a 1x2 array, the first call returns More() true on element one, the second runs Next and
    // returns true on element two, and the third runs Next and returns false.
    if( myIsPreFirst )
    {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current {
    get {
      // Reading Current before the first MoveNext throws, matching the usual .NET enumerator
      // contract.
      if(myIsPreFirst)
        throw new InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public StepGeom_CartesianPoint Current {
    get {
      if(myIsPreFirst)
        throw new InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  /// <summary>
  /// Unlike Current, this property has no pre-first check and is not marked obsolete, so it reads
  /// the native position directly.
  /// </summary>
  public StepGeom_CartesianPoint value {
    get {
      return Value();
    }
  }

  public StepGeom_Array2OfCartesianPoint_Iterator(StepGeom_Array2OfCartesianPoint arg0) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array2OfCartesianPoint_Iterator(StepGeom_Array2OfCartesianPoint.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Iterator_Next(swigCPtr);
  }

  public StepGeom_CartesianPoint Value() {
    // Every read creates a new owning wrapper around the element pointer.
    return new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Iterator_Value(swigCPtr), true);
  }

  public StepGeom_CartesianPoint ChangeValue() {
    return new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
}
