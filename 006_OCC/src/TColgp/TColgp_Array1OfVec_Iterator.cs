/*
 * Lets a TColgp_Array1OfVec be walked as an IEnumerator of gp_Vec by holding a handle to a native
 * iterator and sending every step through OCCwrapCSharpPINVOKE. The constructor that takes the
 * array creates the native iterator and owns it. MoveNext, Current and the public More, Next and
 * Value calls all pass that one handle. The myIsPreFirst flag lets IEnumerator's rule of one
 * MoveNext before Current work on an iterator that MoveNext treats as already on its first
 * element. Dispose, or the finalizer, frees the native iterator once, and only when this wrapper
 * owns it.
 */
namespace OCC.TColgp {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>Instantiation of the Iterator for the List of Vectors.</para>
/// </summary>
public class TColgp_Array1OfVec_Iterator : global::System.Collections.Generic.IEnumerator<OCC.gp.gp_Vec>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Stays true until the first MoveNext. While it is true, Current throws and MoveNext skips Next,
  /// so the starting position is not passed over.
  /// </summary>
  private bool myIsPreFirst = true;
  
  public TColgp_Array1OfVec_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public TColgp_Array1OfVec_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // A borrowed pointer holds a reference to its owner, so the owner cannot be collected while
    // this wrapper is reachable.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array1OfVec_Iterator obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array1OfVec_Iterator() { Dispose(); }

  public virtual void Dispose()
  {
    lock(this)
    {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete and the handle is zeroed afterwards, so a
          // second Dispose or a later finalizer run deletes nothing twice.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfVec_Iterator(swigCPtr);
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
    // Example: if More holds for three positions, foreach calls MoveNext four times. The first
    // call only checks More, the second and third call Next and return true, and the fourth calls
    // Next and returns false.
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
     // The iterator cannot be rewound; to walk the array again, build a new iterator from it.
     throw new System.InvalidOperationException("Not implemented");
  }


/// <summary>
/// The true flag makes a direct call on this class a compile error. foreach over the array still
/// reaches these members through the IEnumerator that GetEnumerator returns.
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
   public OCC.gp.gp_Vec Current {
    get {
      if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  public OCC.gp.gp_Vec value {
    // Reads the element without the pre-first check and without the Obsolete error, for direct use
    // alongside More and Next.
    get { return Value(); }
  }

    /// <summary>
    /// The native iterator built here is owned by this wrapper. Any native error raised while
    /// building it is rethrown as a managed exception.
    /// </summary>
    public TColgp_Array1OfVec_Iterator(TColgp_Array1OfVec arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec_Iterator(TColgp_Array1OfVec.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Iterator_Next(swigCPtr);
  }

  public OCC.gp.gp_Vec Value() {
    // Ownership true: the returned gp_Vec frees its own native object on Dispose, apart from the
    // iterator.
    return new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Iterator_Value(swigCPtr), true);
  }

  public OCC.gp.gp_Vec.CRef ChangeValue() {
    // Ownership false with this as parent: the result refers to the native element without owning
    // it, and it keeps the iterator reachable while it is in use.
    return new OCC.gp.gp_Vec.CRef( new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Iterator_ChangeValue(swigCPtr), false, this));
  }
  
}
}
