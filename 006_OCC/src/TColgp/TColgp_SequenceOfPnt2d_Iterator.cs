namespace OCC.TColgp {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adapts the native iterator to the IEnumerator protocol so foreach works over a sequence.
/// </summary>
public class TColgp_SequenceOfPnt2d_Iterator : global::System.IDisposable, global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<OCC.gp.gp_Pnt2d> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// IEnumerator starts before the first item, while the native iterator starts on it; this flag
  /// covers that gap.
  /// </summary>
  private bool myIsPreFirst = true;
  
  public TColgp_SequenceOfPnt2d_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TColgp_SequenceOfPnt2d_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TColgp_SequenceOfPnt2d_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_SequenceOfPnt2d_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_SequenceOfPnt2d_Iterator(swigCPtr);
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
    // The first MoveNext does not advance, because the native iterator already sits on the first
    // item; an empty sequence returns false here.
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
    // Reset is not supported; build a new iterator to walk the sequence again.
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
      // Reading Current before the first MoveNext throws, as IEnumerator requires.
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
  public OCC.gp.gp_Pnt2d Current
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
  /// Return the current element, to be used when you have an iterator.
  /// </summary>
  public OCC.gp.gp_Pnt2d value
  {
    get {
      return Value();
    }
  }

  /// <summary>
  /// The iterator owns its native object but keeps no parent link, so the sequence must stay alive
  /// while it is in use.
  /// </summary>
  public TColgp_SequenceOfPnt2d_Iterator(TColgp_SequenceOfPnt2d arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfPnt2d_Iterator(OCC.TColgp.TColgp_SequenceOfPnt2d.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Query, whether the iterator is still inside bounds
  /// </summary>
  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Iterator_More(swigCPtr);
  }

  /// <summary>
  /// Go to next item
  /// </summary>
  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Value access
  /// </summary>
  public OCC.gp.gp_Pnt2d Value() {
    return new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// Change value access
  /// </summary>
  public OCC.gp.gp_Pnt2d.CRef ChangeValue() {
    // The returned reference writes through to the current item and is tied to this iterator.
    return new OCC.gp.gp_Pnt2d.CRef(new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
