/*
 * Adapts a native iterator over a sequence of gp_XY values to the .NET enumerator interface. The
 * first MoveNext only clears myIsPreFirst and asks More, and each later call advances with Next
 * before asking again. Current and value read the element as a new owning gp_XY through Value.
 * ChangeValue returns a non-owning wrapper tied to this iterator. Reset always throws.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;
using OCC.gp;

namespace OCC {
namespace TColgp {

public class TColgp_SequenceOfXY_Iterator : global::System.Collections.Generic.IEnumerator<global::OCC.gp.gp_XY>, global::System.IDisposable, global::System.Collections.IEnumerator {
  /// <summary>
  /// Marks the state before the first MoveNext, in which Current refuses to read.
  /// </summary>
  private bool myIsPreFirst = true;
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColgp_SequenceOfXY_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColgp_SequenceOfXY_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TColgp_SequenceOfXY_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_SequenceOfXY_Iterator() {
    Dispose();
  }

   public virtual void Dispose() 
  {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native iterator is deleted only when owned, and the flag is cleared before the
        // delete so that no second delete can follow.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColgp_SequenceOfXY_Iterator(swigCPtr);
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
    // With one point: the first call returns true, and the second calls Next and returns false.
    if (myIsPreFirst) { myIsPreFirst = false; return More(); }
    Next();
    return More();
  }

  [Obsolete("Internal method for IEnumerator interface.",true)]
  public virtual void Reset() {
    // There is no rewind. Enumerating again needs a new iterator.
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
  public gp_XY Current  {
    get {
      if (myIsPreFirst) throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }
  /// <summary>
  /// Reads without the pre-first guard or the Obsolete attribute, so code calls this instead of
  /// Current.
  /// </summary>
  public gp_XY value {
    get { 
      return Value();
    } 
  }
#pragma warning restore 1591

  /// <summary>
  /// The native iterator created here is owned by this wrapper, and arg0 is not kept as parent.
  /// </summary>
  public TColgp_SequenceOfXY_Iterator(TColgp_SequenceOfXY arg0) : this(OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfXY_Iterator(TColgp_SequenceOfXY.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Iterator_Next(swigCPtr);
  }

  public gp_XY Value() {
    // A new owning gp_XY wrapper is built on each read.
    return new gp_XY(OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Iterator_Value(swigCPtr), true);
  }

  public gp_XY.CRef ChangeValue() {
    // The wrapper does not own the point and holds this iterator as its parent.
    return new gp_XY.CRef(new gp_XY(OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
}
