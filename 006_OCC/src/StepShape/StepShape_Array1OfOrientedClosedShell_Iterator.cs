/*
 * Walks a native array of oriented closed shells from managed code by holding a handle to a native
 * iterator and exposing it as an IEnumerator, so a foreach over the matching array type can use
 * it. MoveNext, Current and Reset map the enumerator protocol onto the native More, Next and Value
 * calls. The myIsPreFirst flag records whether the first MoveNext has happened. Each element read
 * builds a new wrapper that owns its native pointer, and Dispose or the finalizer frees the native
 * iterator only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace OCC.StepShape {

public class StepShape_Array1OfOrientedClosedShell_Iterator : IEnumerator<StepShape_OrientedClosedShell>, IDisposable
{
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;
    /// <summary>
    /// Starts true so the first MoveNext reads the current position instead of advancing past the
    /// first element; both Current properties throw while it is still true.
    /// </summary>
    private bool myIsPreFirst = true;

    public StepShape_Array1OfOrientedClosedShell_Iterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

 	public StepShape_Array1OfOrientedClosedShell_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      // A borrowing wrapper keeps a reference to Parent so the object that owns the native memory
      // stays reachable, and is not finalized, while this wrapper still uses the pointer.
      if (!cMemoryOwn) { swigParent = Parent; };
    }

    public static HandleRef getCPtr(StepShape_Array1OfOrientedClosedShell_Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepShape_Array1OfOrientedClosedShell_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      // Clearing swigCMemOwn before the delete and zeroing the handle afterwards make a second
      // Dispose, including the finalizer's call, do nothing.
      lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfOrientedClosedShell_Iterator(swigCPtr);
        }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      }
    }

        [Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual bool MoveNext() {
            // Example with three elements: calls one to three return true at elements one, two and
            // three, and Next runs only on calls two and three; call four runs Next and returns
            // false. With an empty array the first call returns More(), false, without calling
            // Next.
            if (myIsPreFirst) { myIsPreFirst = false; return More(); }
            else { Next(); return More(); }
        }

        [Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual void Reset() { throw new InvalidOperationException("Not implemented"); }

        [Obsolete("Internal method for IEnumerator interface.", true)]
        object System.Collections.IEnumerator.Current { get { if (myIsPreFirst) { throw new InvalidOperationException("Enumerator at invalid position"); } return Value(); } }

        [Obsolete("Internal method for IEnumerator interface.", true)]
        public StepShape_OrientedClosedShell Current { get { if (myIsPreFirst) { throw new InvalidOperationException("Enumerator at invalid position"); } return Value(); } }


  public StepShape_OrientedClosedShell value { get {
    return Value();
  } }

  public StepShape_Array1OfOrientedClosedShell_Iterator(StepShape_Array1OfOrientedClosedShell arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedClosedShell_Iterator(StepShape_Array1OfOrientedClosedShell.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Iterator_Next(swigCPtr);
  }

  public StepShape_OrientedClosedShell Value() {
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public StepShape_OrientedClosedShell ChangeValue() {
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}

}
