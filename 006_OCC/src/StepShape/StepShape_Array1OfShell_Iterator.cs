/*
 * Enumerates a native array of shells through a managed wrapper around a native iterator,
 * translating MoveNext, Current and Reset into the native More, Next and Value calls. The
 * myIsPreFirst flag keeps the first MoveNext from advancing. Dispose and the finalizer delete the
 * native iterator when this wrapper owns it. Element wrappers returned from Value and ChangeValue
 * borrow their pointer and keep the iterator as parent.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace OCC.StepShape {

public class StepShape_Array1OfShell_Iterator : IEnumerator<StepShape_Shell>, IDisposable
{
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;
    /// <summary>
    /// True before the first MoveNext, which then only tests More so the first element is not
    /// skipped.
    /// </summary>
    private bool myIsPreFirst = true;

    public StepShape_Array1OfShell_Iterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

 	public StepShape_Array1OfShell_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) { swigParent = Parent; };
    }

    public static HandleRef getCPtr(StepShape_Array1OfShell_Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepShape_Array1OfShell_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfShell_Iterator(swigCPtr);
        }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      }
    }

        [Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual bool MoveNext() {
            // After the first call, each call advances with Next and then reports More.
            if (myIsPreFirst) { myIsPreFirst = false; return More(); }
            else { Next(); return More(); }
        }

        [Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual void Reset() { throw new InvalidOperationException("Not implemented"); }

        /// <summary>
        /// Both Current properties throw InvalidOperationException before the first MoveNext, then
        /// return a fresh wrapper from Value on each read.
        /// </summary>
        [Obsolete("Internal method for IEnumerator interface.", true)]
        object System.Collections.IEnumerator.Current { get { if (myIsPreFirst) { throw new InvalidOperationException("Enumerator at invalid position"); } return Value(); } }

        [Obsolete("Internal method for IEnumerator interface.", true)]
        public StepShape_Shell Current { get { if (myIsPreFirst) { throw new InvalidOperationException("Enumerator at invalid position"); } return Value(); } }


  public StepShape_Shell value { get {
    return Value();
  } }

  /// <summary>
  /// The native iterator is created from the array's pointer and owned here, so Dispose deletes it.
  /// </summary>
  public StepShape_Array1OfShell_Iterator(StepShape_Array1OfShell arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfShell_Iterator(StepShape_Array1OfShell.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Iterator_Next(swigCPtr);
  }

  public StepShape_Shell Value() {
    // The element wrapper keeps this iterator reachable as parent but does not own the pointer, so
    // disposing it never frees native memory.
    StepShape_Shell ret = new StepShape_Shell(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Iterator_Value(swigCPtr), false, this);
    return ret;
  }

  public StepShape_Shell ChangeValue() {
    StepShape_Shell ret = new StepShape_Shell(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Iterator_ChangeValue(swigCPtr), false, this);
    return ret;
  }

}

}
