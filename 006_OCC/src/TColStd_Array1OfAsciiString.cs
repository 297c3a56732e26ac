/*
 * Wraps a native array of ASCII strings for .NET code. Each instance holds a pointer to the native
 * object and forwards every call to it through OCCwrapCSharpPINVOKE. Enumeration uses a
 * TColStd_Array1OfAsciiString_Iterator that GetEnumerator builds over this array, and
 * elementsAsList drains that iterator into a List. Elements come back in two ways. Value wraps the
 * returned pointer as an owning TCollection_AsciiString, while ChangeValue, ChangeFirst and
 * ChangeLast wrap it as non-owning with this array as parent. Calls that can fail on the native
 * side check for a pending exception straight after and rethrow it.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

namespace OCC {
namespace TColStd {

public class TColStd_Array1OfAsciiString : global::System.Collections.Generic.IEnumerable<global::OCC.TCollection.TCollection_AsciiString>, global::System.IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef so that this wrapper cannot be collected while a
  /// native call using the pointer is still running. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. Dispose clears it before the delete, so a
  /// second Dispose never deletes the array again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers. It keeps the owning object reachable for as long as this
  /// wrapper is reachable.
  /// </summary>
  protected object swigParent;

  public TColStd_Array1OfAsciiString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array1OfAsciiString(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer and no
  /// NullReferenceException is raised here.
  /// </summary>
  public static HandleRef getCPtr(TColStd_Array1OfAsciiString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~TColStd_Array1OfAsciiString() {
    Dispose();
  }

   public virtual void Dispose() 
  {
    // The lock stops the finalizer and an explicit Dispose from working on the handle at the same
    // time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfAsciiString(swigCPtr);
        }
        // The handle is zeroed even for a non-owned pointer, so the wrapper stops pointing at
        // memory it never owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public global::System.Collections.Generic.IEnumerator<global::OCC.TCollection.TCollection_AsciiString> GetEnumerator() {
    return new TColStd_Array1OfAsciiString_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColStd_Array1OfAsciiString_Iterator(this);
  }

  public global::System.Collections.Generic.List<global::OCC.TCollection.TCollection_AsciiString> elementsAsList {
    get {
      global::System.Collections.Generic.List<global::OCC.TCollection.TCollection_AsciiString> list = new global::System.Collections.Generic.List<global::OCC.TCollection.TCollection_AsciiString>();
      // The foreach walks a new native iterator and disposes it when the loop ends. Each element
      // is a new owning wrapper taken from the iterator's Value.
      foreach (global::OCC.TCollection.TCollection_AsciiString element in this) {
        list.Add(element);
      }
      return list;
    } 
  }
  public TColStd_Array1OfAsciiString() : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfAsciiString__SWIG_0(), true) {
  }

  public TColStd_Array1OfAsciiString(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfAsciiString__SWIG_1(theLower, theUpper), true) {
  }

  public TColStd_Array1OfAsciiString(TColStd_Array1OfAsciiString theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfAsciiString__SWIG_2(TColStd_Array1OfAsciiString.getCPtr(theOther)), true) {
    // If the native copy recorded an exception, it is rethrown here after the wrapper has already
    // been built around the returned pointer.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_Array1OfAsciiString(global::OCC.TCollection.TCollection_AsciiString theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfAsciiString__SWIG_4(global::OCC.TCollection.TCollection_AsciiString.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(global::OCC.TCollection.TCollection_AsciiString theValue) {
    OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Init(swigCPtr, global::OCC.TCollection.TCollection_AsciiString.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_IsAllocated(swigCPtr);
  }

  public TColStd_Array1OfAsciiString Assign(TColStd_Array1OfAsciiString theOther) {
    // The returned wrapper does not own its pointer and keeps this array as its parent, so
    // disposing the result frees nothing.
    TColStd_Array1OfAsciiString ret = new TColStd_Array1OfAsciiString(OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Assign(swigCPtr, TColStd_Array1OfAsciiString.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColStd_Array1OfAsciiString Move(ref TColStd_Array1OfAsciiString theOther) {
    // Same ownership as Assign: the result is non-owning and holds this array as parent.
    TColStd_Array1OfAsciiString ret = new TColStd_Array1OfAsciiString(OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Move(swigCPtr, TColStd_Array1OfAsciiString.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::OCC.TCollection.TCollection_AsciiString.CRef ChangeFirst() {
    // The element wrapper is non-owning with this array as parent, so the array cannot be
    // collected while the wrapper inside the CRef is reachable.
    return new global::OCC.TCollection.TCollection_AsciiString.CRef(new global::OCC.TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_ChangeFirst(swigCPtr), false, this));
  }

  public global::OCC.TCollection.TCollection_AsciiString.CRef ChangeLast() {
    return new global::OCC.TCollection.TCollection_AsciiString.CRef(new global::OCC.TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_ChangeLast(swigCPtr), false, this));
  }

  public global::OCC.TCollection.TCollection_AsciiString Value(int theIndex) {
    // Ownership is passed as true, so disposing the returned string frees its native object,
    // unlike the wrappers from ChangeValue.
    return new global::OCC.TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Value(swigCPtr, theIndex), true);
  }

  public global::OCC.TCollection.TCollection_AsciiString.CRef ChangeValue(int theIndex) {
    // The index goes to native code unchecked. The wrapper borrows the element and keeps this
    // array reachable.
    return new global::OCC.TCollection.TCollection_AsciiString.CRef(new global::OCC.TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, global::OCC.TCollection.TCollection_AsciiString theItem) {
    // The item is passed by pointer. A pending native exception is rethrown after the call.
    OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_SetValue(swigCPtr, theIndex, global::OCC.TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // theToCopyData is forwarded unchanged, and no pending-exception check follows this call.
    OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
}
