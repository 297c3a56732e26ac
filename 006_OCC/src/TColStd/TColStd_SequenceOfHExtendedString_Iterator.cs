/*
 * Steps over a native sequence of extended-string handles and exposes the walk both as
 * native-style More/Next/Value calls and as a .NET IEnumerator. The native iterator starts on the
 * first element, so the adapter uses a pre-first flag: the first MoveNext only tests More, and
 * each later one calls Next and then tests More. Reading Current before the first MoveNext throws,
 * and Reset is not supported. Disposal follows the same ownership flag as the sequence wrapper.
 */
namespace OCC.TColStd {
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class TColStd_SequenceOfHExtendedString_Iterator : global::System.Collections.Generic.IEnumerator<OCC.TCollection.TCollection_HExtendedString>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;
  /// <summary>
  /// The native cursor already sits on the first element when constructed. This flag lets the first
  /// MoveNext report that element instead of skipping it.
  /// </summary>
  private bool myIsPreFirst = true;

  public TColStd_SequenceOfHExtendedString_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TColStd_SequenceOfHExtendedString_Iterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
		if (!cMemoryOwn) {
			swigParent = Parent;
		}
  }

  public static HandleRef getCPtr(TColStd_SequenceOfHExtendedString_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_SequenceOfHExtendedString_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfHExtendedString_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// For a two-element sequence, the calls go: first returns More() = true on element 1; second
  /// calls Next and returns true on element 2; third calls Next and returns false. Obsolete with
  /// error true makes direct calls fail to compile, while foreach still reaches these members
  /// through the interfaces.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) { myIsPreFirst = false; return More(); }
    Next();
    return More();
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public OCC.TCollection.TCollection_HExtendedString Current {
    get {
      if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  public OCC.TCollection.TCollection_HExtendedString value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Creates an owning native iterator over arg0. A null arg0 is passed as a zero handle, and any
  /// native error is rethrown.
  /// </summary>
  public TColStd_SequenceOfHExtendedString_Iterator(TColStd_SequenceOfHExtendedString arg0) : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfHExtendedString_Iterator(TColStd_SequenceOfHExtendedString.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Iterator_Next(swigCPtr);
  }

  public OCC.TCollection.TCollection_HExtendedString Value() {
    OCC.TCollection.TCollection_HExtendedString ret = new OCC.TCollection.TCollection_HExtendedString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public OCC.TCollection.TCollection_HExtendedString ChangeValue() {
    OCC.TCollection.TCollection_HExtendedString ret = new OCC.TCollection.TCollection_HExtendedString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}
}
