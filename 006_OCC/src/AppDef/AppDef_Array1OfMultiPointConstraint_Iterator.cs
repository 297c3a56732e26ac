/*
 * Adapts a native iterator over an AppDef_MultiPointConstraint array, which uses More, Next and
 * Value, to IEnumerator<T> so that foreach and elementsAsList can walk the array. The first
 * MoveNext only reads More without calling Next, and every later MoveNext advances first; a
 * pre-first flag tracks this and blocks reads of Current before the first move. Reset is not
 * supported. Ownership and disposal of the native iterator follow the same handle pattern as the
 * array wrapper.
 */
using OCC;
using OCC.SWIG;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using System.Collections;

namespace OCC.AppDef {

public class AppDef_Array1OfMultiPointConstraint_Iterator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<AppDef_MultiPointConstraint> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public AppDef_Array1OfMultiPointConstraint_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public AppDef_Array1OfMultiPointConstraint_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AppDef_Array1OfMultiPointConstraint_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_Array1OfMultiPointConstraint_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_AppDef_Array1OfMultiPointConstraint_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Internal method for IEnumerator interface. Should not be used from C#.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // Trace for a two-element array, assuming More reports whether an element remains. The first
    // call clears the flag and More returns true. The second calls Next, and More is still true.
    // The third calls Next, More is false, and foreach stops. An empty array stops on the first
    // call.
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }
  /// <summary>
  /// True until the first MoveNext; both Current properties use it to reject reads before
  /// enumeration starts.
  /// </summary>
  private bool myIsPreFirst = true;
  /// <summary>
  /// Internal method for IEnumerator interface. Should not be used from C#.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // Always throws, so an enumerator cannot be rewound; GetEnumerator on the array builds a new
    // one instead.
    throw new System.InvalidOperationException("Not implemented");
  }

  /// <summary>
  /// Internal method for IEnumerator interface. Should not be used from C#.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current {
    get {
      // Reading before the first MoveNext throws instead of returning whatever the native iterator
      // currently holds.
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Internal method for IEnumerator interface. Should not be used from C#.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public AppDef_MultiPointConstraint Current {
    get {
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Unlike Current, this property skips the pre-first check and reads the native iterator
  /// directly.
  /// </summary>
  public AppDef_MultiPointConstraint value {
     get {
      return Value();
     }
  }

  /// <summary>
  /// The new iterator owns its native object and deletes it on Dispose. A native exception raised
  /// during creation is rethrown here.
  /// </summary>
  public AppDef_Array1OfMultiPointConstraint_Iterator(AppDef_Array1OfMultiPointConstraint arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AppDef_Array1OfMultiPointConstraint_Iterator(AppDef_Array1OfMultiPointConstraint.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Iterator_Next(swigCPtr);
  }

  public AppDef_MultiPointConstraint Value() {
    // Elements are non-owning views parented to this iterator, so the iterator stays reachable
    // while any returned element is.
    AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Iterator_Value(swigCPtr), false, this);
    return ret;
  }

  public AppDef_MultiPointConstraint ChangeValue() {
    AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Iterator_ChangeValue(swigCPtr), false, this);
    return ret;
  }

}

}
