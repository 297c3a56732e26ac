/*
 * Walks a native TDF_LabelMap through explicit More, Next and Value calls. Unlike the list
 * iterator it implements no IEnumerator, so it cannot drive foreach. When built from a map, the
 * wrapper owns its native iterator and frees it on Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

namespace OCC.TDF {

  public class TDF_LabelMap_Iterator : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public TDF_LabelMap_Iterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public TDF_LabelMap_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn)
      swigParent = Parent;
    }

    public static HandleRef getCPtr(TDF_LabelMap_Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~TDF_LabelMap_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_TDF_LabelMap_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

  /// <summary>
  /// Only the native iterator is owned; this object keeps no reference to arg0's wrapper.
  /// </summary>
  public TDF_LabelMap_Iterator(TDF_LabelMap arg0) : this(OCCwrapCSharpPINVOKE.new_TDF_LabelMap_Iterator(TDF_LabelMap.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The loop form is: while More() returns true, read Value() and then call Next().
  /// </summary>
  public bool More() {
    return OCCwrapCSharpPINVOKE.TDF_LabelMap_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TDF_LabelMap_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Every call returns a new owning label wrapper, so reading the same position twice yields two
  /// separate wrappers.
  /// </summary>
  public TDF_Label Value() {
    return new TDF_Label(OCCwrapCSharpPINVOKE.TDF_LabelMap_Iterator_Value(swigCPtr), true);
  }

}
}
