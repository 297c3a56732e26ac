/*
 * Steps through a TDF_LabelList's native elements, either directly with More, Next and Value or
 * through the IEnumerator<TDF_Label> members that foreach uses. MoveNext keeps a pre-first flag,
 * so the first call inspects the starting position without advancing. Current refuses to read
 * while that flag is set. Ownership and disposal follow the same owned-or-parented scheme as the
 * list wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using OCC.SWIG;

namespace OCC.TDF {

  public class TDF_LabelList_Iterator : IDisposable
, IEnumerator<TDF_Label> {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public TDF_LabelList_Iterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public TDF_LabelList_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn)
      swigParent = Parent;
    }

    public static HandleRef getCPtr(TDF_LabelList_Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~TDF_LabelList_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_TDF_LabelList_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Starts true so that the first MoveNext reports the starting element instead of skipping it.
    /// </summary>
    private bool myIsPreFirst = true;
    /// <summary>
    /// Obsolete with error set makes direct calls through this class a compile error, while foreach
    /// still reaches these members through the IEnumerator&lt;TDF_Label&gt; from GetEnumerator. For
    /// two labels: the first MoveNext returns true on the first label, the second calls Next and
    /// returns true, and the third calls Next and returns false.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext()
    {
      if (myIsPreFirst) {
        myIsPreFirst = false;
        return More();
      }
      Next();
      return More();
    }
    /// <summary>
    /// Reset always throws, so an iterator cannot be restarted; a new one comes from GetEnumerator.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset()
    {
      throw new InvalidOperationException("Not implemented");
    }

    [Obsolete("Internal method for IEnumerator interface.", true)]
    object IEnumerator.Current {
      get {
        if (myIsPreFirst) {
          throw new InvalidOperationException("Enumerator at invalid position");
        }
        return Value();
      }
    }

    [Obsolete("Internal method for IEnumerator interface.", true)]
    public TDF_Label Current {
      get {
        if (myIsPreFirst) {
          throw new InvalidOperationException("Enumerator at invalid position");
        }
        return Value();
      }
    }

    public TDF_Label value { get { return Value(); } }

  /// <summary>
  /// Owns the native iterator it creates; this object stores no reference to arg0.
  /// </summary>
  public TDF_LabelList_Iterator(TDF_LabelList arg0) : this(OCCwrapCSharpPINVOKE.new_TDF_LabelList_Iterator(TDF_LabelList.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TDF_LabelList_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TDF_LabelList_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the native result in a new owning label, so every read of Current allocates
  /// another wrapper.
  /// </summary>
  public TDF_Label Value() {
    return new TDF_Label(OCCwrapCSharpPINVOKE.TDF_LabelList_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// The label from ChangeValue does not own its pointer and keeps this iterator alive through its
  /// parent.
  /// </summary>
  public TDF_Label.CRef ChangeValue() {
    return new TDF_Label.CRef(new TDF_Label(OCCwrapCSharpPINVOKE.TDF_LabelList_Iterator_ChangeValue(swigCPtr), false, this));
  }

}
}
