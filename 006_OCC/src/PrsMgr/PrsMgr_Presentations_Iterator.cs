/*
 * Adapts a native sequence iterator to IEnumerator<PrsMgr_Presentation> so that foreach can walk a
 * PrsMgr_Presentations. The native iterator exposes More, Next and Value. myIsPreFirst turns that
 * into the C# protocol, in which MoveNext is called before the first Current. The enumerator is
 * single pass, because Reset throws.
 */
namespace OCC.PrsMgr {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using OCC.SWIG;

public class PrsMgr_Presentations_Iterator : IEnumerator<PrsMgr_Presentation>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public PrsMgr_Presentations_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public PrsMgr_Presentations_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(PrsMgr_Presentations_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PrsMgr_Presentations_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_PrsMgr_Presentations_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

#pragma warning disable 109
  /// <summary>
  /// Stays true until the first MoveNext. That first call only checks More and does not advance, so
  /// the first element is not skipped. For three elements, MoveNext returns true, true and true,
  /// then false after the third Next.
  /// </summary>
  private bool myIsPreFirst = true;

  /// <summary>
  /// Obsolete with error set, so calling these members on this class type does not compile. foreach
  /// reaches them through the IEnumerator interfaces returned by GetEnumerator, which carry no such
  /// mark. An empty sequence makes the first call return false.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual new bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual new void Reset() {
    throw new System.InvalidOperationException("Not implemented");
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  object IEnumerator.Current {
    get {
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }
#pragma warning restore 109

  /// <summary>
  /// Reading Current before the first MoveNext throws. After that, each read builds a new owning
  /// wrapper through Value, so two reads give distinct wrapper objects.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public PrsMgr_Presentation Current {
    get {
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  /// <summary>
  /// Unlike Current, this has no pre-first guard and reads the native iterator's current item
  /// directly.
  /// </summary>
  public PrsMgr_Presentation value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// The iterator owns its native handle, which is built from the sequence's pointer; a null
  /// sequence passes a zero handle.
  /// </summary>
  public PrsMgr_Presentations_Iterator(PrsMgr_Presentations arg0) : this(OCCwrapCSharpPINVOKE.new_PrsMgr_Presentations_Iterator(PrsMgr_Presentations.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Iterator_Next(swigCPtr);
  }

  public PrsMgr_Presentation Value() {
    return new PrsMgr_Presentation(OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Iterator_Value(swigCPtr), true);
  }

  public PrsMgr_Presentation ChangeValue() {
    return new PrsMgr_Presentation(OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
