namespace OCC.TColgp {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adapts the native iterator over 3D points to IEnumerator so foreach works over a sequence.
/// </summary>
public class TColgp_SequenceOfPnt_Iterator : global::System.IDisposable, global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<OCC.gp.gp_Pnt> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Bridges the native iterator, which starts on the first item, and IEnumerator, which starts
  /// before it.
  /// </summary>
  private bool myIsPreFirst = true;
  
  public TColgp_SequenceOfPnt_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TColgp_SequenceOfPnt_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TColgp_SequenceOfPnt_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_SequenceOfPnt_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_SequenceOfPnt_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  // IEnumerator implementation
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext ()
  {
    // The first call only reports whether a first item exists; later calls advance and then test.
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    else {
      Next ();
      return More ();
    }
  }

  // IEnumerator implementation
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset ()
  {
    // Reset is not supported; create a new iterator to start again.
    throw new System.InvalidOperationException("Not implemented");
  }

  /// <summary>
  /// Internal method for IEnumerator interface. 
  /// @note Use Value() method to access the current element.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current
  {
    get {
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      else {
        return Value();
      }
    }
  }

  /// <summary>
  /// Internal method for IEnumerator interface. 
  /// @note Use Value() method to access the current element.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public OCC.gp.gp_Pnt Current
  {
    get {
      // Current is invalid until MoveNext has been called once.
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      else {
        return Value();
      }
    }
  }

  /// <summary>
  /// Return the current element, to be used when you have an iterator.
  /// </summary>
  public OCC.gp.gp_Pnt value
  {
    get {
      return Value();
    }
  }

  /// <summary>
  /// The sequence gets no parent link from this iterator, so keep it alive for as long as the
  /// iterator is used.
  /// </summary>
  public TColgp_SequenceOfPnt_Iterator(TColgp_SequenceOfPnt arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfPnt_Iterator(OCC.TColgp.TColgp_SequenceOfPnt.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Query, whether the iterator is still inside bounds
  /// </summary>
  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Iterator_More(swigCPtr);
  }

  /// <summary>
  /// Go to next item
  /// </summary>
  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Value access
  /// </summary>
  public OCC.gp.gp_Pnt Value() {
    // Returns an owned wrapper, so changes to it are not written back to the sequence.
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// Change value access
  /// </summary>
  public OCC.gp.gp_Pnt.CRef ChangeValue() {
    // Writes through to the current item without owning it, and keeps this iterator alive.
    return new OCC.gp.gp_Pnt.CRef(new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
