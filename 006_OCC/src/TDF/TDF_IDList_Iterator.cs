/*
 * Wraps a native iterator over a list of GUIDs, reached through P/Invoke calls on a HandleRef, and
 * exposes both the native More/Next/Value protocol and an IEnumerator<Standard_GUID> view of it.
 * The flag myIsPreFirst lets MoveNext read the iterator's starting position as the first element
 * instead of skipping it. Dispose deletes the native iterator only when this wrapper owns it, and
 * Reset always throws.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OCC.TDF {

using OCC.SWIG;
using OCC.Standard;
using OCC.NCollection;

public class TDF_IDList_Iterator : IEnumerator<Standard_GUID>,IDisposable,IEnumerator {
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared before deletion so a second
  /// Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for non-owning wrappers, keeping the object that owns the native memory reachable
  /// while this wrapper lives.
  /// </summary>
  protected object swigParent = null;
  /// <summary>
  /// Stays true until the first MoveNext, so that call checks More without advancing.
  /// </summary>
  private bool                        myIsPreFirst = true;

  public TDF_IDList_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is ignored when the wrapper owns its pointer, since nothing else must be kept alive
  /// then.
  /// </summary>
  public TDF_IDList_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      this.swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native call receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(TDF_IDList_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_IDList_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Locking and zeroing the handle make repeated calls, including the finalizer's, no-ops after
  /// the first.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TDF_IDList_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }


   /// <summary>
   /// Trace for a two-GUID list: the first call returns More() = true, the second calls Next and
   /// returns true, and the third calls Next and returns false.
   /// </summary>
   [Obsolete("Internal method for IEnumerator interface.", true)]
   public virtual bool MoveNext() { if (myIsPreFirst) { myIsPreFirst = false; return More(); } Next(); return More(); }
   [Obsolete("Internal method for IEnumerator interface.", true)]
   public virtual void Reset() { throw new System.InvalidOperationException("Not implemented"); }
   /// <summary>
   /// Reading before the first MoveNext throws, because myIsPreFirst is still set.
   /// </summary>
   [Obsolete("Internal method for IEnumerator interface.", true)]
   Object IEnumerator.Current { get { if (myIsPreFirst) { throw new System.InvalidOperationException("Enumerator at invalid position"); } return Value(); } }
   [Obsolete("Internal method for IEnumerator interface.", true)]
   public Standard_GUID Current { get { if (myIsPreFirst) { throw new System.InvalidOperationException("Enumerator at invalid position"); } return Value(); } }

   /// <summary>
   /// Unlike Current, this skips the position check and reads the native position directly.
   /// </summary>
   public Standard_GUID value { get { return Value(); } }

  public TDF_IDList_Iterator(TDF_IDList arg0) : this(OCCwrapCSharpPINVOKE.new_TDF_IDList_Iterator(TDF_IDList.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TDF_IDList_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TDF_IDList_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Returns an owning wrapper, so disposing it deletes only the object the native call returned.
  /// </summary>
  public Standard_GUID Value() {
    return (global::OCC.Standard.Standard_GUID)(new Standard_GUID(OCCwrapCSharpPINVOKE.TDF_IDList_Iterator_Value(swigCPtr), true));
  }

  /// <summary>
  /// Non-owning, with this iterator as parent, so the pointer stays tied to the iterator's element.
  /// </summary>
  public Standard_GUID.CRef ChangeValue() {
    return new Standard_GUID.CRef(new Standard_GUID(OCCwrapCSharpPINVOKE.TDF_IDList_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
