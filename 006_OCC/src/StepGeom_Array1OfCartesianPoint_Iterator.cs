/*
 * Adapts a native forward iterator over the point array to IEnumerator<StepGeom_CartesianPoint>,
 * which makes foreach over the array work. MoveNext maps the native More/Next pair onto the .NET
 * protocol with the help of a pre-first flag, and Current reads Value. Dispose releases the native
 * iterator only when this wrapper owns it, and Reset is not supported.
 */
namespace OCC {
	namespace StepGeom {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using OCC.SWIG;

public class StepGeom_Array1OfCartesianPoint_Iterator : IEnumerator<StepGeom_CartesianPoint>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public StepGeom_Array1OfCartesianPoint_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepGeom_Array1OfCartesianPoint_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(StepGeom_Array1OfCartesianPoint_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Array1OfCartesianPoint_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Uses the same release rule as the array wrapper: delete only when owned, then zero the handle
  /// so repeat calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfCartesianPoint_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Stays true until the first MoveNext; the native iterator starts on the first element, so
    /// that first call must not advance it.
    /// </summary>
    bool myIsPreFirst = true;

    /// <summary>
    /// Marked obsolete as an error, so code holding this class type cannot call it, while foreach
    /// still reaches it through the IEnumerator returned by GetEnumerator.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext() {
        // With two elements, the first call returns More() = true without moving, the second runs
        // Next and returns true, and the third runs Next and returns false. With an empty array,
        // the first call returns false, so Current is never read.
        if (myIsPreFirst) {
            myIsPreFirst = false;
            return More();
        }

        Next();
        return More();
    }

    [Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset() {
        // Always throws; to enumerate again, get a new enumerator from the array.
        throw new System.InvalidOperationException("Not implemented");
    }

    [Obsolete("Internal method for IEnumerator interface.", true)]
    object IEnumerator.Current {
        get {
            // Reading before the first MoveNext throws here instead of reaching native code.
            if (myIsPreFirst)
                throw new System.InvalidOperationException("Enumerator at invalid position");
            return Value();
        }
    }

    [Obsolete("Internal method for IEnumerator interface.", true)]
    public StepGeom_CartesianPoint Current {
        get {
            if (myIsPreFirst)
                throw new System.InvalidOperationException("Enumerator at invalid position");
            return Value();
        }
    }

    /// <summary>
    /// Unlike Current, this property has no pre-first guard and is not obsolete, so it can be read
    /// directly.
    /// </summary>
    public StepGeom_CartesianPoint value {
        get {
            return Value();
        }
    }

  /// <summary>
  /// Owns the new native iterator, so Dispose calls the iterator's delete.
  /// </summary>
  public StepGeom_Array1OfCartesianPoint_Iterator(StepGeom_Array1OfCartesianPoint arg0) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCartesianPoint_Iterator(StepGeom_Array1OfCartesianPoint.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Iterator_Next(swigCPtr);
  }

  public StepGeom_CartesianPoint Value() {
    // Each read wraps the current element in a new owning StepGeom_CartesianPoint, so Current
    // returns a different wrapper on every access.
    return new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Iterator_Value(swigCPtr), true);
  }

  public StepGeom_CartesianPoint ChangeValue() {
    return new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Iterator_ChangeValue(swigCPtr), true);
  }

}

	}
}
