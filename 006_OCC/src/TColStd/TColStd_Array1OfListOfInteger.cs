/*
 * Wraps a native array whose elements are native integer lists and forwards bounds queries,
 * element access, assignment and resizing to OCC.SWIG.OCCwrapCSharpPINVOKE. Element getters wrap
 * the native pointer each call returns in a TColStd_ListOfInteger that doesn't own it and keeps
 * this array as parent, so the array stays reachable while such a wrapper is in use. Calls that
 * take another wrapper check SWIGPendingException afterwards and rethrow whatever the native side
 * recorded. Dispose deletes the native array only when swigCMemOwn is set.
 */
namespace OCC.TColStd {
using System;
using System.Runtime.InteropServices;

public class TColStd_Array1OfListOfInteger : System.Collections.Generic.IEnumerable<TColStd_ListOfInteger>
    , System.Collections.IEnumerable
    , System.IDisposable {
  /// <summary>
  /// Native pointer for this array; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native array; it is cleared before the delete so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Filled only for non-owning wrappers, to keep the owner reachable for as long as this wrapper
  /// lives.
  /// </summary>
  protected object swigParent;
  
  public TColStd_Array1OfListOfInteger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array1OfListOfInteger(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Owning wrappers ignore Parent, because nothing else has to stay alive for them.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// Returns a zero HandleRef for null, which the native side receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(TColStd_Array1OfListOfInteger obj) {
    if (obj != null)
      return obj.swigCPtr;
    else
      return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Reached only when Dispose was never called explicitly, since Dispose suppresses finalization.
  /// </summary>
  ~TColStd_Array1OfListOfInteger() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls on this instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfListOfInteger(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose a no-op apart from suppressing finalization.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call makes a new native iterator positioned at the first element, so separate loops don't
  /// share a position.
  /// </summary>
  public System.Collections.Generic.IEnumerator<TColStd_ListOfInteger>
      GetEnumerator() {
   return new TColStd_Array1OfListOfInteger_Iterator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.
      GetEnumerator() {
    return new TColStd_Array1OfListOfInteger_Iterator(this);
  }

  /// <summary>
  /// Each list in the result is a non-owning wrapper whose parent is the iterator used for the
  /// loop, not this array.
  /// </summary>
  public System.Collections.Generic.List<TColStd_ListOfInteger> elementsAsList {
    get {
      System.Collections.Generic.List<TColStd_ListOfInteger> ret
          = new System.Collections.Generic.List<TColStd_ListOfInteger>();
      foreach (TColStd_ListOfInteger item in this) {
        ret.Add(item);
      }
      return ret;
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the wrapper owns the native array it creates.
  /// </summary>
  public TColStd_Array1OfListOfInteger() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfListOfInteger__SWIG_0(), true) {
  }

  public TColStd_Array1OfListOfInteger(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfListOfInteger__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// The copy is made natively from theOther; a null theOther is passed as a zero pointer.
  /// </summary>
  public TColStd_Array1OfListOfInteger(TColStd_Array1OfListOfInteger theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfListOfInteger__SWIG_2(TColStd_Array1OfListOfInteger.getCPtr(theOther)), true) {
    // Rethrows any exception the native copy recorded during the call.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed by its native pointer together with both bounds; the pending-exception
  /// check follows.
  /// </summary>
  public TColStd_Array1OfListOfInteger(TColStd_ListOfInteger theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfListOfInteger__SWIG_4(TColStd_ListOfInteger.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theValue goes in by native pointer; the native Init decides how it is applied to the elements.
  /// </summary>
  public void Init(TColStd_ListOfInteger theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Init(swigCPtr, TColStd_ListOfInteger.getCPtr(theValue));
    // Without this check, an error recorded by the native call would go unreported until some
    // later call checks for it.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_IsEmpty(swigCPtr);
  }

  /// <summary>
  /// Lower() and Upper() are read from the native array on each call, so they reflect any Resize
  /// made since.
  /// </summary>
  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_IsAllocated(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper doesn't own its native object and holds this as parent, so disposing it
  /// deletes nothing.
  /// </summary>
  public TColStd_Array1OfListOfInteger Assign(TColStd_Array1OfListOfInteger theOther) {
    TColStd_Array1OfListOfInteger ret = new TColStd_Array1OfListOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Assign(swigCPtr, TColStd_Array1OfListOfInteger.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theOther is passed by ref, but this method never reassigns it.
  /// </summary>
  public TColStd_Array1OfListOfInteger Move(ref TColStd_Array1OfListOfInteger theOther) {
    TColStd_Array1OfListOfInteger ret = new TColStd_Array1OfListOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Move(swigCPtr, TColStd_Array1OfListOfInteger.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like ChangeLast, Value and ChangeValue, this wraps the returned native pointer without owning
  /// it, with this array as parent.
  /// </summary>
  public TColStd_ListOfInteger ChangeFirst() {
    return new TColStd_ListOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_ChangeFirst(swigCPtr), false, this);
  }

  public TColStd_ListOfInteger ChangeLast() {
    return new TColStd_ListOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_ChangeLast(swigCPtr), false, this);
  }

  /// <summary>
  /// theIndex is passed unchanged; there is no managed bounds check against Lower() and Upper().
  /// </summary>
  public TColStd_ListOfInteger Value(int theIndex) {
    return new TColStd_ListOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Value(swigCPtr, theIndex), false, this);
  }

  /// <summary>
  /// Operations on the returned list act on whatever native list the pointer refers to, and
  /// disposing the wrapper frees nothing.
  /// </summary>
  public TColStd_ListOfInteger ChangeValue(int theIndex) {
    return new TColStd_ListOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_ChangeValue(swigCPtr, theIndex), false, this);
  }

  /// <summary>
  /// theItem is passed by native pointer, and any exception the native side records is rethrown
  /// here.
  /// </summary>
  public void SetValue(int theIndex, TColStd_ListOfInteger theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_SetValue(swigCPtr, theIndex, TColStd_ListOfInteger.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bounds and theToCopyData go through unchanged; whether existing lists are kept is decided
  /// natively.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
