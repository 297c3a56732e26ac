/*
 * Adapts a native iterator over a TColgp_Array1OfXY into an IEnumerator of gp_XY, sending More,
 * Next, Value and ChangeValue through OCCwrapCSharpPINVOKE using one handle. An iterator created
 * from the array owns its native counterpart and frees it in Dispose. MoveNext uses myIsPreFirst
 * so the first call reports the starting element and later calls step forward. Current refuses to
 * read before that first call, and Reset always throws.
 */
namespace OCC.TColgp {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>Instantiation of the Iterator for the List of 2d Points.</para>
/// </summary>
public class TColgp_Array1OfXY_Iterator : global::System.Collections.Generic.IEnumerator<OCC.gp.gp_XY>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Marks the state before any MoveNext; Current throws while it is set.
  /// </summary>
  private bool myIsPreFirst = true;
  
  public TColgp_Array1OfXY_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public TColgp_Array1OfXY_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // The reference is kept only when the pointer is borrowed, so the owner stays collectable no
    // earlier than this wrapper.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array1OfXY_Iterator obj) {
    // A zero handle stands for a null wrapper.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array1OfXY_Iterator() { Dispose(); }

  public virtual void Dispose()
  {
    lock(this)
    {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so only one call ever frees the
          // iterator; the zeroed handle then turns further Dispose calls into no-ops.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfXY_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// <para>Internal method for IEnumerator interface.</para>
  /// </summary>

[global::System.Obsolete("Internal method for IEnumerator interface.", true)]
   public virtual bool  MoveNext() {
    // For a one-element array whose More is true once, the first call returns true without Next,
    // and the second calls Next and returns false.
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    
    Next();
    return More();
  }


  /// <summary>
  /// <para>Internal method for IEnumerator interface.</para>
  /// </summary>

[global::System.Obsolete("Internal method for IEnumerator interface.", true)]
   public virtual void  Reset() {
     // Always throws, so a finished enumeration cannot be replayed from this object.
     throw new System.InvalidOperationException("Not implemented");
  }


/// <summary>
/// Callable only through the IEnumerator interface, as foreach does after GetEnumerator; a direct
/// call on this class fails to compile.
/// </summary>
[global::System.Obsolete("Internal method for IEnumerator interface.", true)]
 object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }


  /// <summary>
  /// <para>Internal method for IEnumerator interface.</para>
  /// </summary>

[global::System.Obsolete("Internal method for IEnumerator interface.", true)]
   public OCC.gp.gp_XY Current {
    get {
      if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  public OCC.gp.gp_XY value {
    // Plain accessor for the current element, usable directly without the Obsolete error or the
    // pre-first check.
    get { return Value(); }
  }

    /// <summary>
    /// The native iterator is created over arg0's handle and owned here; native errors surface as
    /// managed exceptions.
    /// </summary>
    public TColgp_Array1OfXY_Iterator(TColgp_Array1OfXY arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfXY_Iterator(TColgp_Array1OfXY.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Iterator_Next(swigCPtr);
  }

  public OCC.gp.gp_XY Value() {
    // Gives an owning copy that is independent of the iterator's lifetime.
    return new OCC.gp.gp_XY(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Iterator_Value(swigCPtr), true);
  }

  public OCC.gp.gp_XY.CRef ChangeValue() {
    // The result does not own its native object and keeps this iterator as parent, so the iterator
    // cannot be collected while the reference is held.
    return new OCC.gp.gp_XY.CRef( new OCC.gp.gp_XY(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Iterator_ChangeValue(swigCPtr), false, this));
  }
  
}
}
