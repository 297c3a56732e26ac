/*
 * Adapts a native iterator over an ASCII string array to .NET enumeration. MoveNext does not
 * advance on its first call, so the native iterator is treated as already standing on the first
 * element. On later calls MoveNext calls Next and then More. Current and value both read Value,
 * which wraps the element as an owning string. Reset always throws, so restarting needs a new
 * iterator built from the array.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

namespace OCC {
namespace TColStd {

public class TColStd_Array1OfAsciiString_Iterator : global::System.Collections.Generic.IEnumerator<global::OCC.TCollection.TCollection_AsciiString>, global::System.IDisposable, global::System.Collections.IEnumerator {
  /// <summary>
  /// True until the first MoveNext. While it is set, Current throws.
  /// </summary>
  private bool myIsPreFirst = true;
  /// <summary>
  /// The pointer to the native iterator. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColStd_Array1OfAsciiString_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array1OfAsciiString_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TColStd_Array1OfAsciiString_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfAsciiString_Iterator() {
    Dispose();
  }

   public virtual void Dispose() 
  {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native iterator is deleted only when this wrapper created it. The flag is cleared
        // first so that a repeated Dispose is harmless.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfAsciiString_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

#pragma warning disable 1591

  // IEnumerator methods are not public intentionally. Use Iterator directly.
  [Obsolete("Internal method for IEnumerator interface.",true)]
  public virtual bool MoveNext() {
    // With two elements: the first call returns true at element one, the second calls Next and
    // returns true at element two, and the third calls Next and returns false.
    if (myIsPreFirst) { myIsPreFirst = false; return More(); }
    Next();
    return More();
  }

  [Obsolete("Internal method for IEnumerator interface.",true)]
  public virtual void Reset() {
    throw new global::System.InvalidOperationException("Not implemented");
  }
  [Obsolete("Internal method for IEnumerator interface.",true)]
  object global::System.Collections.IEnumerator.Current  {
    get {
      // This guard rejects reads before MoveNext has checked More for the first time.
      if (myIsPreFirst) throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }
  [Obsolete("Internal method for IEnumerator interface.",true)]
  public global::OCC.TCollection.TCollection_AsciiString Current  {
    get {
      if (myIsPreFirst) throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }
  /// <summary>
  /// Reads like Current but without the pre-first guard and without the Obsolete attribute, so code
  /// can call it directly.
  /// </summary>
  public global::OCC.TCollection.TCollection_AsciiString value {
    get { 
      return Value();
    } 
  }
#pragma warning restore 1591

  /// <summary>
  /// The new native iterator is owned by this wrapper, and no parent is stored, so nothing here
  /// keeps arg0 reachable.
  /// </summary>
  public TColStd_Array1OfAsciiString_Iterator(TColStd_Array1OfAsciiString arg0) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfAsciiString_Iterator(TColStd_Array1OfAsciiString.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Iterator_Next(swigCPtr);
  }

  public global::OCC.TCollection.TCollection_AsciiString Value() {
    // Each call builds a new owning string wrapper, so two reads give two separate objects.
    return new global::OCC.TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Iterator_Value(swigCPtr), true);
  }

  public global::OCC.TCollection.TCollection_AsciiString.CRef ChangeValue() {
    // The element wrapper is non-owning and keeps this iterator as its parent.
    return new global::OCC.TCollection.TCollection_AsciiString.CRef(new global::OCC.TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
}
