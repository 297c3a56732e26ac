/*
 * Wraps a native array of doubles behind a HandleRef and forwards bounds queries, element access,
 * assignment and resizing to OCC.SWIG.OCCwrapCSharpPINVOKE, one P/Invoke call per method. Dispose,
 * reached explicitly or from the finalizer, deletes the native array only when swigCMemOwn is set,
 * then clears the handle. foreach and elementsAsList walk the array through
 * TColStd_Array1OfReal_Iterator. Assign and Move return wrappers that don't own their native
 * object and hold this instance as parent.
 */
namespace OCC.TColStd {
using System;
using System.Runtime.InteropServices;

public class TColStd_Array1OfReal : System.Collections.Generic.IEnumerable<double>
    , System.Collections.IEnumerable
    , System.IDisposable {
  /// <summary>
  /// Native pointer for this array; it is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native array; it is cleared before the delete so the delete
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, keeping the owning object reachable while this wrapper is
  /// alive.
  /// </summary>
  protected object swigParent;
  
  public TColStd_Array1OfReal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array1OfReal(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is kept only when this wrapper doesn't own its memory.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null argument gives a zero HandleRef instead of throwing, so native calls see a null
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(TColStd_Array1OfReal obj) {
    if (obj != null)
      return obj.swigCPtr;
    else
      return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~TColStd_Array1OfReal() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls on one instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfReal(swigCPtr);
        }
        // Zeroed for owning and non-owning wrappers alike, so repeated Dispose calls skip the
        // delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A new native iterator is built on each call, so every foreach starts from the first element.
  /// </summary>
  public System.Collections.Generic.IEnumerator<double>
      GetEnumerator() {
   return new TColStd_Array1OfReal_Iterator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.
      GetEnumerator() {
    return new TColStd_Array1OfReal_Iterator(this);
  }

  /// <summary>
  /// Returns a new List of copied doubles on each read; later writes to the array don't change it.
  /// </summary>
  public System.Collections.Generic.List<double> elementsAsList {
    get {
      System.Collections.Generic.List<double> ret
          = new System.Collections.Generic.List<double>();
      foreach (double item in this) {
        ret.Add(item);
      }
      return ret;
    }
  }

  /// <summary>
  /// Every public constructor passes true, so this wrapper deletes the native array in Dispose.
  /// </summary>
  public TColStd_Array1OfReal() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfReal__SWIG_0(), true) {
  }

  public TColStd_Array1OfReal(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfReal__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// The copy is made natively; a null theOther becomes a zero pointer.
  /// </summary>
  public TColStd_Array1OfReal(TColStd_Array1OfReal theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfReal__SWIG_2(TColStd_Array1OfReal.getCPtr(theOther)), true) {
    // Rethrows any exception the native copy recorded.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin and both bounds go to the native constructor unchanged, with no managed validation.
  /// </summary>
  public TColStd_Array1OfReal(double theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfReal__SWIG_4(theBegin, theLower, theUpper), true) {
  }

  /// <summary>
  /// theValue is passed as is; the native Init decides how it is applied to the elements.
  /// </summary>
  public void Init(double theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Init(swigCPtr, theValue);
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_IsAllocated(swigCPtr);
  }

  public TColStd_Array1OfReal Assign(TColStd_Array1OfReal theOther) {
    // The result is non-owning with this as parent, so disposing it frees nothing.
    TColStd_Array1OfReal ret = new TColStd_Array1OfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Assign(swigCPtr, TColStd_Array1OfReal.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theOther is passed by ref, but this method never reassigns it.
  /// </summary>
  public TColStd_Array1OfReal Move(ref TColStd_Array1OfReal theOther) {
    TColStd_Array1OfReal ret = new TColStd_Array1OfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Move(swigCPtr, TColStd_Array1OfReal.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is returned by value, so changing the result doesn't alter the array; SetValue
  /// writes.
  /// </summary>
  public double ChangeFirst() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_ChangeFirst(swigCPtr);
  }

  public double ChangeLast() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_ChangeLast(swigCPtr);
  }

  /// <summary>
  /// theIndex is passed unchanged; there is no managed check against Lower() and Upper().
  /// </summary>
  public double Value(int theIndex) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Value(swigCPtr, theIndex);
  }

  public double ChangeValue(int theIndex) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_ChangeValue(swigCPtr, theIndex);
  }

  /// <summary>
  /// This is the write path into the native element, since ChangeValue returns a copied double.
  /// </summary>
  public void SetValue(int theIndex, double theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_SetValue(swigCPtr, theIndex, theItem);
  }

  /// <summary>
  /// theToCopyData is passed through unchanged, so whether existing values are kept is decided
  /// natively.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
