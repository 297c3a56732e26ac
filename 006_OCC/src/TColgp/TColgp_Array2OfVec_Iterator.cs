/*
 * Drives enumeration of a native 3D-vector array: GetEnumerator on the array creates this wrapper,
 * which owns a native cursor. MoveNext maps the cursor's More and Next calls onto the .NET
 * protocol, using the myIsPreFirst flag to delay the first advance. Current and value return the
 * element at the cursor. The cursor is deleted when foreach disposes the enumerator or when
 * finalization runs.
 */
namespace OCC.TColgp {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

public class TColgp_Array2OfVec_Iterator : IEnumerator<OCC.gp.gp_Vec>, IDisposable, System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  /// <summary>
  /// Starts true so the first MoveNext reports on the element the cursor already holds instead of
  /// advancing past it.
  /// </summary>
  bool myIsPreFirst = true;

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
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

  /// <summary>
  /// Guards against a read before the first MoveNext, then forwards to Value.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  Object IEnumerator.Current {
    get {
            if (myIsPreFirst)
                throw new InvalidOperationException("Enumerator at invalid position");
            return Value();
    }
  }


  [Obsolete("Internal method for IEnumerator interface.", true)]
  public OCC.gp.gp_Vec Current {
    get {
            if (myIsPreFirst)
                throw new InvalidOperationException("Enumerator at invalid position");
            return Value();
    }
  }

  /// <summary>
  /// Unlike Current, this has no pre-first check and reads the cursor directly.
  /// </summary>
  public OCC.gp.gp_Vec value {
    get {
            return Value();
    }
  }



  public TColgp_Array2OfVec_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColgp_Array2OfVec_Iterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }


  public static HandleRef getCPtr(TColgp_Array2OfVec_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array2OfVec_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, only an owned cursor is deleted, and the handle is cleared so that the
  /// finalizer has nothing left to do.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfVec_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Construction can record a native error, which is rethrown here before the iterator is used.
  /// </summary>
  public TColgp_Array2OfVec_Iterator(OCC.TColgp.TColgp_Array2OfVec arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec_Iterator(OCC.TColgp.TColgp_Array2OfVec.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Iterator_Next(swigCPtr);
  }

  public OCC.gp.gp_Vec Value() {
    return new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// A writable in-place reference whose wrapper is non-owning and holds this iterator as its
  /// parent.
  /// </summary>
  public OCC.gp.gp_Vec.CRef ChangeValue() {
    return new OCC.gp.gp_Vec.CRef(new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
