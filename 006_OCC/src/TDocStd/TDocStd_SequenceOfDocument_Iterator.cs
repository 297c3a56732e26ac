/*
 * Walks a native document sequence position by position and adapts that walk to the IEnumerator
 * pattern that foreach uses. The native cursor starts on the first element, so MoveNext reports
 * More on its first call without advancing. The IEnumerator members are marked obsolete as errors,
 * which leaves More, Next and Value for direct use while interface calls still work.
 */
namespace OCC.TDocStd {

using System;
using System.Runtime.InteropServices;
using System.Collections;

public class TDocStd_SequenceOfDocument_Iterator : global::System.IDisposable, global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<TDocStd_Document>
{
#region IEnumerator
  /// <summary>
  /// Stays true until the first MoveNext. It keeps the first element from being skipped and makes
  /// Current throw before enumeration starts.
  /// </summary>
  private bool myIsPreFirst = true;

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext()
  {
    // Trace for two elements: the first call returns More, true on item 1. The second calls Next
    // and returns true on item 2. The third calls Next and returns false.
    if (myIsPreFirst)
    {
      myIsPreFirst = false;
      return More();
    }

    Next();
    return More();
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset()
  {
    // No rewind is offered; enumerating again needs a fresh iterator from the sequence.
    throw new global::System.InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current
  {
    get
    {
      // Before the first MoveNext the position is invalid, so the read is refused rather than
      // passed to native code.
      if (myIsPreFirst)
      {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }

      return Value();
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public TDocStd_Document Current
  {
    get
    {
      if (myIsPreFirst)
      {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }

      return Value();
    }
  }

  /// <summary>
  /// Unlike Current, this property has no pre-first guard and reads the native position directly.
  /// </summary>
  public TDocStd_Document value
  {
    get
    {
      return Value();
    }
  }
#endregion

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TDocStd_SequenceOfDocument_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TDocStd_SequenceOfDocument_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning wrapper keeps its parent referenced so the native memory the parent owns
    // outlives this iterator.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TDocStd_SequenceOfDocument_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDocStd_SequenceOfDocument_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Frees the native iterator only when this wrapper owns it, then zeroes the handle so repeated
  /// calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TDocStd_SequenceOfDocument_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owned native iterator over arg0; a null sequence is passed as a zero handle.
  /// </summary>
  public TDocStd_SequenceOfDocument_Iterator(TDocStd_SequenceOfDocument arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDocStd_SequenceOfDocument_Iterator(TDocStd_SequenceOfDocument.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new document wrapper with the ownership flag set.
  /// </summary>
  public TDocStd_Document Value() {
    TDocStd_Document ret = new TDocStd_Document(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public TDocStd_Document ChangeValue() {
    TDocStd_Document ret = new TDocStd_Document(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}

}
