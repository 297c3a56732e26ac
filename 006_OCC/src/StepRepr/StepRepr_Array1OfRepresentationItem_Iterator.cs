/*
 * Walks a native array of representation items through a native cursor and adapts it to
 * IEnumerator<StepRepr_RepresentationItem>, which is how foreach over the array and its
 * elementsAsList property reach the elements. The managed flag myIsPreFirst makes MoveNext skip
 * advancing on its first call, so the first element is not passed over. More, Next and Value can
 * also be called directly for manual iteration. The IEnumerator members are marked obsolete with
 * error set, so calling them directly fails to compile.
 */
namespace OCC.StepRepr {

using System;
using System.Runtime.InteropServices;

public class StepRepr_Array1OfRepresentationItem_Iterator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<StepRepr_RepresentationItem> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public StepRepr_Array1OfRepresentationItem_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected object swigParent;

  public StepRepr_Array1OfRepresentationItem_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepRepr_Array1OfRepresentationItem_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepRepr_Array1OfRepresentationItem_Iterator() {
	Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepRepr_Array1OfRepresentationItem_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Stays true until the first MoveNext. It makes Current throw rather than read a value before
  /// the enumerator has been positioned.
  /// </summary>
  private bool myIsPreFirst = true;

  [global::System.Obsolete("Internal method for IEnumerator interface.",true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    } else {
      Next();
      return More();
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.",true)]
  public virtual void Reset() {
    // Restarting is not supported; a new pass needs a new iterator from GetEnumerator.
    throw new InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.",true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.",true)]
  public StepRepr_RepresentationItem Current {
    get {
      if (myIsPreFirst) {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Unlike Current, this getter has no position check and calls Value() directly.
  /// </summary>
  public StepRepr_RepresentationItem value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Owns its native cursor, which is created over arg0's native pointer. The array wrapper itself
  /// is not stored here.
  /// </summary>
  public StepRepr_Array1OfRepresentationItem_Iterator(StepRepr_Array1OfRepresentationItem arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_Array1OfRepresentationItem_Iterator(StepRepr_Array1OfRepresentationItem.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Iterator_Next(swigCPtr);
  }

  public StepRepr_RepresentationItem Value() {
    // Each read wraps the native result in a new owning item wrapper, so reading Current twice
    // yields two distinct managed objects.
    return new StepRepr_RepresentationItem(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Iterator_Value(swigCPtr), true);
  }

  public StepRepr_RepresentationItem ChangeValue() {
    return new StepRepr_RepresentationItem(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
