/*
 * Adapts a native iterator over a sequence of gp_XYZ values to the .NET enumerator interface.
 * MoveNext treats the native iterator as standing on the first element, so it calls Next only from
 * its second call onward, and it reports the end through More. Current and value return a new
 * owning gp_XYZ from Value. ChangeValue borrows the element without owning it. Reset always
 * throws.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;
using OCC.gp;

namespace OCC {
namespace TColgp {

public class TColgp_SequenceOfXYZ_Iterator : global::System.Collections.Generic.IEnumerator<global::OCC.gp.gp_XYZ>, global::System.IDisposable, global::System.Collections.IEnumerator {
  /// <summary>
  /// Stays true until MoveNext runs. Current throws while it is set.
  /// </summary>
  private bool myIsPreFirst = true;
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColgp_SequenceOfXYZ_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColgp_SequenceOfXYZ_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TColgp_SequenceOfXYZ_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_SequenceOfXYZ_Iterator() {
    Dispose();
  }

   public virtual void Dispose() 
  {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Deletes the native iterator only when this wrapper created it, and clears the flag first
        // so that a second Dispose skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColgp_SequenceOfXYZ_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

#pragma warning disable 1591

  // IEnumerator methods are not public intentionally. Use Iterator directly.
  [Obsolete("Internal method for IEnumerator interface.",true)]
  public virtual bool MoveNext() {
    // On an empty sequence, the first call returns false without calling Next.
    if (myIsPreFirst) { myIsPreFirst = false; return More(); }
    Next();
    return More();
  }

  [Obsolete("Internal method for IEnumerator interface.",true)]
  public virtual void Reset() {
    // An enumeration cannot be rewound; a new iterator must be built from the sequence.
    throw new global::System.InvalidOperationException("Not implemented");
  }
  [Obsolete("Internal method for IEnumerator interface.",true)]
  object global::System.Collections.IEnumerator.Current  {
    get {
      if (myIsPreFirst) throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }
  [Obsolete("Internal method for IEnumerator interface.",true)]
  public gp_XYZ Current  {
    get {
      if (myIsPreFirst) throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }
  /// <summary>
  /// Has no Obsolete attribute and no position check, so it is the direct way to read the current
  /// point.
  /// </summary>
  public gp_XYZ value {
    get { 
      return Value();
    } 
  }
#pragma warning restore 1591

  /// <summary>
  /// The new native iterator is owned here. arg0 is not stored as parent.
  /// </summary>
  public TColgp_SequenceOfXYZ_Iterator(TColgp_SequenceOfXYZ arg0) : this(OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfXYZ_Iterator(TColgp_SequenceOfXYZ.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Iterator_Next(swigCPtr);
  }

  public gp_XYZ Value() {
    // The returned gp_XYZ owns its native object, and disposing it does not touch the sequence.
    return new gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Iterator_Value(swigCPtr), true);
  }

  public gp_XYZ.CRef ChangeValue() {
    // Borrowed element: the wrapper frees nothing and keeps this iterator reachable.
    return new gp_XYZ.CRef(new gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
}
