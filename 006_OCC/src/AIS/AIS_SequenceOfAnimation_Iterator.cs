/*
 * Adapts the native sequence iterator to the .NET enumerator interfaces so that foreach over
 * AIS_SequenceOfAnimation works. The native iterator starts on the first element, while .NET
 * expects MoveNext before the first read, so a pre-first flag holds back the first advance. Its
 * ownership and disposal follow the same pattern as the sequence wrapper.
 */
namespace OCC.AIS {
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class AIS_SequenceOfAnimation_Iterator : System.Collections.Generic.IEnumerator<AIS_Animation>, global::System.IDisposable, System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public AIS_SequenceOfAnimation_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public AIS_SequenceOfAnimation_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AIS_SequenceOfAnimation_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~AIS_SequenceOfAnimation_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only owned native iterators are deleted, and the flag is cleared first so that
          // repeated disposal deletes nothing further.
          OCCwrapCSharpPINVOKE.delete_AIS_SequenceOfAnimation_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }[System.Obsolete("Internal method for IEnumerator interface.", true)]
public virtual bool MoveNext()
{
  // The native iterator already sits on the first element, so the first call only reports whether
  // it exists. With two elements: true, then Next and true, then Next and false.
  if (myIsPreFirst)
  {
      myIsPreFirst = false;
	  return More();
  }
  Next();
  return More();
}

[System.Obsolete("Internal method for IEnumerator interface.", true)]
public virtual void Reset()
{
  // Restarting is not supported; a new enumeration needs a new iterator from the sequence.
  throw new System.InvalidOperationException("Not implemented");
}

[System.Obsolete("Internal method for IEnumerator interface.", true)]
object System.Collections.IEnumerator.Current{
  get{
    // Reading before the first MoveNext is rejected to match the .NET enumerator contract.
    if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
    return Value();
  }
}

[System.Obsolete("Internal method for IEnumerator interface.", true)]
public AIS_Animation Current {
  get{
    if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
    // Every read of Current builds a new wrapper through Value.
    return Value();
  }
}

public AIS_Animation value {
  get{
    // Unlike Current, this property skips the pre-first check and reads the native position
    // directly.
    return Value();
  }
}

  /// <summary>
  /// Cleared by the first MoveNext and never set back, since Reset throws.
  /// </summary>
  private bool myIsPreFirst = true;
  /// <summary>
  /// Creates and owns a native iterator over arg0; any native error is rethrown after construction.
  /// </summary>
  public AIS_SequenceOfAnimation_Iterator(AIS_SequenceOfAnimation arg0) : this(OCCwrapCSharpPINVOKE.new_AIS_SequenceOfAnimation_Iterator(AIS_SequenceOfAnimation.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Iterator_Next(swigCPtr);
  }

  public AIS_Animation Value() {
    AIS_Animation ret = new AIS_Animation(OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public AIS_Animation ChangeValue() {
    AIS_Animation ret = new AIS_Animation(OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}

}
