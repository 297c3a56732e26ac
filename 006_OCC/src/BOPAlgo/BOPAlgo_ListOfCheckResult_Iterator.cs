/*
 * Adapts a native list cursor to IEnumerator so a list can be walked with foreach, while More,
 * Next, Value and ChangeValue stay directly callable. myIsPreFirst records whether MoveNext has
 * run yet. The first MoveNext does not advance, which shows that the native cursor starts on the
 * first element. Elements are returned as non-owning wrappers whose parent is this iterator.
 */
namespace OCC.BOPAlgo {
using System;
using System.Runtime.InteropServices;

public class BOPAlgo_ListOfCheckResult_Iterator : global::System.Collections.Generic.IEnumerator<OCC.BOPAlgo.BOPAlgo_CheckResult>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// True until the first MoveNext. While it is set, both Current properties throw.
  /// </summary>
  private bool myIsPreFirst = true;

  public BOPAlgo_ListOfCheckResult_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BOPAlgo_ListOfCheckResult_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OCC.BOPAlgo.BOPAlgo_ListOfCheckResult_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPAlgo_ListOfCheckResult_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_ListOfCheckResult_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// With two elements, the first call clears the flag and returns More() as true, the second calls
  /// Next and returns true, and the third calls Next and returns false. On an empty list the first
  /// call already returns false. The error-level Obsolete mark stops direct calls on the class, but
  /// foreach still reaches this method through the interface.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext()
  {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset()
  {
    // The cursor cannot be rewound. A new pass needs a new iterator, which the list's
    // GetEnumerator supplies.
    throw new global::System.InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current
  {
    get
    {
      if (myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public OCC.BOPAlgo.BOPAlgo_CheckResult Current {
    get {
      if (myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Same as Value(), but without the pre-first check that Current performs.
  /// </summary>
  public OCC.BOPAlgo.BOPAlgo_CheckResult value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Owning wrapper around a new native cursor over arg0. A null list becomes a null pointer.
  /// </summary>
  public BOPAlgo_ListOfCheckResult_Iterator(OCC.BOPAlgo.BOPAlgo_ListOfCheckResult arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_ListOfCheckResult_Iterator(OCC.BOPAlgo.BOPAlgo_ListOfCheckResult.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Iterator_Next(swigCPtr);
  }

  public OCC.BOPAlgo.BOPAlgo_CheckResult Value() {
    // The wrapper does not own the element and keeps this iterator as its parent.
    return new OCC.BOPAlgo.BOPAlgo_CheckResult(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Iterator_Value(swigCPtr), false, this);
  }

  public OCC.BOPAlgo.BOPAlgo_CheckResult ChangeValue() {
    return new OCC.BOPAlgo.BOPAlgo_CheckResult(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Iterator_ChangeValue(swigCPtr), false, this);
  }

}

}
