/*
 * Adapts a native iterator over an array of TCollection_ExtendedString objects to
 * IEnumerator<TCollection_ExtendedString>. It shares the handle, ownership and Dispose logic of
 * the other wrappers, and myIsPreFirst makes the first MoveNext test More without advancing. Every
 * read of Current, value or Value builds a new owning wrapper. ChangeValue instead returns a
 * non-owning one tied to this iterator.
 */
using System;
using System.Runtime.InteropServices;
using OCC.TCollection;

namespace OCC.TColStd {

public class TColStd_Array1OfExtendedString_Iterator : global::System.Collections.Generic.IEnumerator<OCC.TCollection.TCollection_ExtendedString>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColStd_Array1OfExtendedString_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColStd_Array1OfExtendedString_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	if (!cMemoryOwn) {
		swigParent = Parent;
	}
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_Array1OfExtendedString_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfExtendedString_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfExtendedString_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// For two elements the calls return true, then Next and true, then Next and false. An empty array
/// returns false on the first call, before any Next.
/// </summary>
[global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  /// <summary>
  /// Enumeration cannot restart; walking the array again needs a new iterator.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new global::System.InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }
  
  /// <summary>
  /// Throws before the first MoveNext. After that, each read creates a new wrapper, so reading
  /// twice gives two separate wrapper objects.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public OCC.TCollection.TCollection_ExtendedString Current {
    get {
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  public OCC.TCollection.TCollection_ExtendedString value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Creates a native iterator owned by this wrapper; any pending native exception is rethrown.
  /// </summary>
  public TColStd_Array1OfExtendedString_Iterator(OCC.TColStd.TColStd_Array1OfExtendedString arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfExtendedString_Iterator(OCC.TColStd.TColStd_Array1OfExtendedString.getCPtr(arg0)), true) {
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// The result is an owning wrapper, so its Dispose or finalizer deletes the native object
  /// returned for the current position.
  /// </summary>
  public OCC.TCollection.TCollection_ExtendedString Value() {
    OCC.TCollection.TCollection_ExtendedString ret = new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Iterator_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The wrapper inside the CRef is non-owning and has this iterator as parent, so the iterator
  /// stays reachable while the CRef is in use, and disposing it frees nothing.
  /// </summary>
  public OCC.TCollection.TCollection_ExtendedString.CRef ChangeValue() {
    OCC.TCollection.TCollection_ExtendedString.CRef ret = new OCC.TCollection.TCollection_ExtendedString.CRef(new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Iterator_ChangeValue(swigCPtr), false, this));
    return ret;
  }

  private bool myIsPreFirst = true;
}

}
