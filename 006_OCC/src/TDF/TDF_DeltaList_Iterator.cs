/*
 * Walks a native delta list from .NET. The wrapper holds a handle to a native iterator, and More,
 * Next and Value call straight through to it. The IEnumerator members layer foreach semantics over
 * that cursor. They use myIsPreFirst so that the first MoveNext does not skip the element the
 * native iterator already points at. Dispose releases the native iterator only when this wrapper
 * owns it.
 */
namespace OCC.TDF {

using System;
using System.Runtime.InteropServices;

public class TDF_DeltaList_Iterator : global::System.IDisposable, global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<TDF_Delta>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  public TDF_DeltaList_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// When the wrapper does not own the native memory, it keeps Parent reachable for as long as this
  /// object lives, so the owner cannot be collected while the borrowed pointer is in use.
  /// </summary>
  public TDF_DeltaList_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TDF_DeltaList_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_DeltaList_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls are no-ops because the handle is zeroed after the first one; this includes the
  /// call made by the finalizer. The native delete runs only if this wrapper owns the pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TDF_DeltaList_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }




  /**
   * <summary> Internal method for IEnumerator interface. </summary>
   * <returns> True if the iterator points to an element </returns>
   */
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext()
  {
    // The native iterator starts on the first element, so the first call only reports it without
    // advancing. For a two-delta list, the calls return true, true (after Next), then false.
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next ();
    return More();
  }

  /**
   * <summary> Internal method for IEnumerator interface. </summary>
   */
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset()
  {
    // Because of the Obsolete error flag, direct C# calls to these members fail to compile. Calls
    // through the IEnumerator interfaces, as foreach makes, still reach them.
    throw new System.InvalidOperationException("Not implemented");
  }

  /**
   * <summary> Internal method for IEnumerator interface. </summary>
   * <returns> Current element </returns>
   * <exception cref="InvalidOperationException"> when out of range </exception>
   */
  [Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current
  {
    get {
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  /**
   * <summary> Internal method for IEnumerator interface. </summary>
   * <returns> Current element </returns>
   * <exception cref="InvalidOperationException"> when out of range </exception>
   */
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public TDF_Delta Current
  {
    get {
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }
  
  public TDF_Delta value
  {
    get {
      return Value();
    }
  }
  
   /// <summary>
   /// True until the first MoveNext; Current throws while it is set.
   /// </summary>
   private bool myIsPreFirst = true;
/// <summary>
/// The new native iterator is owned by this wrapper. A native error left pending by the call is
/// rethrown here as a .NET exception.
/// </summary>
public TDF_DeltaList_Iterator(TDF_DeltaList arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_DeltaList_Iterator(TDF_DeltaList.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_Iterator_Next(swigCPtr);
  }

  public TDF_Delta Value() {
    // Each call builds a new TDF_Delta wrapper that owns the returned pointer, so repeated calls
    // give distinct wrapper objects.
    TDF_Delta ret = new TDF_Delta(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public TDF_Delta ChangeValue() {
    TDF_Delta ret = new TDF_Delta(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaList_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}
}
