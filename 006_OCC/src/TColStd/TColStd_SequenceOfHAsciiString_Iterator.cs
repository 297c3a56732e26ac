/*
 * Adapts a native sequence iterator to the .NET IEnumerator pattern, so foreach and elementsAsList
 * can walk a TColStd_SequenceOfHAsciiString. More, Next and Value forward to the native iterator.
 * A pre-first flag maps the iterator, which already sits on the first element, onto MoveNext's
 * advance-then-read contract. Ownership and disposal follow the same owning and borrowed rules as
 * the sequence wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OCC.TColStd {

		public class TColStd_SequenceOfHAsciiString_Iterator : System.Collections.Generic.IEnumerator<OCC.TCollection.TCollection_HAsciiString>, System.IDisposable, System.Collections.IEnumerator
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColStd_SequenceOfHAsciiString_Iterator(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_SequenceOfHAsciiString_Iterator(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TColStd_SequenceOfHAsciiString_Iterator obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_SequenceOfHAsciiString_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfHAsciiString_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// True until the first MoveNext; the native iterator already points at the first element after
  /// construction, so the first MoveNext must not call Next.
  /// </summary>
  private bool myIsPreFirst = true;

  /// <summary>
  /// With two elements, the first call returns More() as true on element one, the second calls Next
  /// and returns true on element two, and the third calls Next and returns false. On an empty
  /// sequence the first call returns false.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  /// <summary>
  /// The Obsolete error flag makes direct C# calls fail to compile, while foreach still reaches
  /// these members through the interface. Reset always throws, so to restart, take a new iterator
  /// from GetEnumerator.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() { 
    throw new System.InvalidOperationException("Not implemented");
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  /// <summary>
  /// Reading Current before the first MoveNext throws; after that, every read wraps the element
  /// under the iterator in a new object.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public OCC.TCollection.TCollection_HAsciiString Current {
    get {
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  /// <summary>
  /// Property for direct callers that is not marked obsolete; unlike Current, it does no pre-first
  /// check.
  /// </summary>
  public  OCC.TCollection.TCollection_HAsciiString value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Starts a native iterator over arg0; a null sequence is passed as a zero handle.
  /// </summary>
  public TColStd_SequenceOfHAsciiString_Iterator(TColStd_SequenceOfHAsciiString arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfHAsciiString_Iterator(TColStd_SequenceOfHAsciiString.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Iterator_Next(swigCPtr);
  }

  public OCC.TCollection.TCollection_HAsciiString Value() {
    return new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Iterator_Value(swigCPtr), true);
  }

  public OCC.TCollection.TCollection_HAsciiString ChangeValue() {
    return new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
