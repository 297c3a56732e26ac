/*
 * Enumerates a native array of oriented edges through a managed wrapper around a native iterator,
 * mapping MoveNext, Current and Reset onto the native More, Next and Value calls. The myIsPreFirst
 * flag is the only managed state and marks whether the first MoveNext has run. Each element read
 * returns a new owning wrapper. The iterator owns its native counterpart when it is built from an
 * array, and frees it on Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace OCC.StepShape {

public class StepShape_Array1OfOrientedEdge_Iterator : IEnumerator<StepShape_OrientedEdge>, IDisposable
{
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;
    /// <summary>
    /// True until the first MoveNext; Current throws while it holds, because More has not yet been
    /// tested at the starting position.
    /// </summary>
    private bool myIsPreFirst = true;

    public StepShape_Array1OfOrientedEdge_Iterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

 	public StepShape_Array1OfOrientedEdge_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) { swigParent = Parent; };
    }

    public static HandleRef getCPtr(StepShape_Array1OfOrientedEdge_Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepShape_Array1OfOrientedEdge_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfOrientedEdge_Iterator(swigCPtr);
        }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      }
    }

        /// <summary>
        /// Marking these members Obsolete with the error flag set makes direct calls to them from
        /// C# source fail to compile.
        /// </summary>
        [Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual bool MoveNext() {
            if (myIsPreFirst) { myIsPreFirst = false; return More(); }
            else { Next(); return More(); }
        }

        /// <summary>
        /// Reset always throws, so enumerating again requires a new iterator from GetEnumerator.
        /// </summary>
        [Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual void Reset() { throw new InvalidOperationException("Not implemented"); }

        [Obsolete("Internal method for IEnumerator interface.", true)]
        object System.Collections.IEnumerator.Current { get { if (myIsPreFirst) { throw new InvalidOperationException("Enumerator at invalid position"); } return Value(); } }

        [Obsolete("Internal method for IEnumerator interface.", true)]
        public StepShape_OrientedEdge Current { get { if (myIsPreFirst) { throw new InvalidOperationException("Enumerator at invalid position"); } return Value(); } }


  public StepShape_OrientedEdge value { get {
    return Value();
  } }

  /// <summary>
  /// The new native iterator is owned by this wrapper, and a native failure while creating it is
  /// rethrown here as a managed exception.
  /// </summary>
  public StepShape_Array1OfOrientedEdge_Iterator(StepShape_Array1OfOrientedEdge arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedEdge_Iterator(StepShape_Array1OfOrientedEdge.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Iterator_Next(swigCPtr);
  }

  public StepShape_OrientedEdge Value() {
    // Every call builds a new wrapper, so reading Current twice yields two distinct objects for
    // the same element.
    StepShape_OrientedEdge ret = new StepShape_OrientedEdge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public StepShape_OrientedEdge ChangeValue() {
    StepShape_OrientedEdge ret = new StepShape_OrientedEdge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}

}
