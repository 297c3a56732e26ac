/*
 * Wraps a native array of floats that is reached only through a pointer, and forwards each query,
 * bounds call and element access to a matching entry point in OCCwrapCSharpPINVOKE. The
 * swigCMemOwn flag decides whether Dispose deletes the native array: constructors that create a
 * new native array set it to true. Assign and Move wrap the pointer they get back without
 * ownership and keep this wrapper as parent. Enumeration, including elementsAsList, goes through
 * TShort_Array1OfShortReal_Iterator built on this array's pointer. After Dispose the handle is
 * zero, so later calls pass a null pointer to native code.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

namespace OCC.TShort {
public class TShort_Array1OfShortReal : global::System.Collections.Generic.IEnumerable<float>, global::System.Collections.IEnumerable, global::System.IDisposable {
  /// <summary>
  /// The HandleRef ties the pointer to this wrapper, so the object stays reachable for the length
  /// of a native call and the finalizer cannot delete the array mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array; Dispose clears it before deleting, so a
  /// second Dispose or the finalizer does not delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  public TShort_Array1OfShortReal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Keeps the wrapper whose native memory backs a non-owning pointer reachable, so it is not
  /// finalized and deleted while this view is still used.
  /// </summary>
  protected object swigParent;

  public TShort_Array1OfShortReal(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only non-owning wrappers need a parent; an owning wrapper frees its own memory.
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TShort_Array1OfShortReal obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TShort_Array1OfShortReal() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops an explicit Dispose and other Dispose calls on the same object from running
    // the delete at the same time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TShort_Array1OfShortReal(swigCPtr);
        }
        // The handle is cleared even when not owned, so this wrapper no longer reaches memory that
        // another object may free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public global::System.Collections.Generic.IEnumerator<float> GetEnumerator() {
    return new TShort_Array1OfShortReal_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TShort_Array1OfShortReal_Iterator(this);
  }

  /// <summary>
  /// Each get builds a new list by walking the iterator; changing the list does not change the
  /// native array.
  /// </summary>
  public global::System.Collections.Generic.List<float> elementsAsList { get {
    global::System.Collections.Generic.List<float> elements = new global::System.Collections.Generic.List<float>();
    foreach (float e in this) {
      elements.Add(e);
    }
    return elements;
  } }

  public TShort_Array1OfShortReal() : this(OCCwrapCSharpPINVOKE.new_TShort_Array1OfShortReal__SWIG_0(), true) {
  }

  public TShort_Array1OfShortReal(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TShort_Array1OfShortReal__SWIG_1(theLower, theUpper), true) {
  }

  public TShort_Array1OfShortReal(TShort_Array1OfShortReal theOther) : this(OCCwrapCSharpPINVOKE.new_TShort_Array1OfShortReal__SWIG_2(TShort_Array1OfShortReal.getCPtr(theOther)), true) {
    // Native errors are stored during the call and rethrown here after it returns.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TShort_Array1OfShortReal(float theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TShort_Array1OfShortReal__SWIG_4(theBegin, theLower, theUpper), true) {
  }

  public void Init(float theValue) {
    OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Init(swigCPtr, theValue);
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_IsAllocated(swigCPtr);
    return ret;
  }

  public TShort_Array1OfShortReal Assign(TShort_Array1OfShortReal theOther) {
    // The result is a non-owning wrapper with this as parent, so disposing it never deletes the
    // native array behind it.
    TShort_Array1OfShortReal ret = new TShort_Array1OfShortReal(OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Assign(swigCPtr, TShort_Array1OfShortReal.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TShort_Array1OfShortReal Move(ref TShort_Array1OfShortReal theOther) {
    // Uses the same non-owning, parent-kept wrapping as Assign; the wrapper passed by ref is not
    // reassigned here.
    TShort_Array1OfShortReal ret = new TShort_Array1OfShortReal(OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Move(swigCPtr, TShort_Array1OfShortReal.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The float is returned by value, so assigning to the result does not change the array; SetValue
  /// is the way to write an element.
  /// </summary>
  public float ChangeFirst() {
    float ret = OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_ChangeFirst(swigCPtr);
    return ret;
  }

  public float ChangeLast() {
    float ret = OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_ChangeLast(swigCPtr);
    return ret;
  }

  public float Value(int theIndex) {
    float ret = OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Value(swigCPtr, theIndex);
    return ret;
  }

  public float ChangeValue(int theIndex) {
    float ret = OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  public void SetValue(int theIndex, float theItem) {
    OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_SetValue(swigCPtr, theIndex, theItem);
  }

  /// <summary>
  /// theToCopyData is passed straight to native code, which decides whether existing elements are
  /// kept.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}
}
