/*
 * Wraps a native array of integers behind a HandleRef and forwards bounds queries, element access,
 * assignment and resizing to OCC.SWIG.OCCwrapCSharpPINVOKE, one P/Invoke call per method. Whether
 * the native array is deleted depends on swigCMemOwn, which Dispose checks; both the finalizer and
 * explicit callers reach Dispose. foreach and elementsAsList go through
 * TColStd_Array1OfInteger_Iterator, which wraps a separate native iterator over this array.
 * Wrappers returned by Assign and Move don't own their native object and keep this instance as
 * their parent.
 */
namespace OCC.TColStd {
using System;
using System.Runtime.InteropServices;

public class TColStd_Array1OfInteger : System.Collections.Generic.IEnumerable<int>
    , System.Collections.IEnumerable
    , System.IDisposable {
  /// <summary>
  /// Native pointer for this array; Dispose sets it to zero, and any later method passes that zero
  /// handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native array; it is cleared before the delete so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; holding this reference keeps the owning object reachable
  /// while this wrapper is alive.
  /// </summary>
  protected object swigParent;
  
  public TColStd_Array1OfInteger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array1OfInteger(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent, so Parent is dropped when cMemoryOwn is true.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null argument yields a zero HandleRef, so the native call receives a null pointer instead of
  /// this method throwing.
  /// </summary>
  public static HandleRef getCPtr(TColStd_Array1OfInteger obj) {
    if (obj != null)
      return obj.swigCPtr;
    else
      return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~TColStd_Array1OfInteger() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls on the same instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfInteger(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so a second Dispose skips this block
        // and only suppresses finalization again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call creates a new native iterator positioned at the first element; see
  /// TColStd_Array1OfInteger_Iterator.MoveNext for how foreach steps it.
  /// </summary>
  public System.Collections.Generic.IEnumerator<int>
      GetEnumerator() {
   return new TColStd_Array1OfInteger_Iterator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.
      GetEnumerator() {
    return new TColStd_Array1OfInteger_Iterator(this);
  }

  /// <summary>
  /// Builds a new List on every read by walking the whole array, so later changes to the array
  /// don't appear in a list already returned.
  /// </summary>
  public System.Collections.Generic.List<int> elementsAsList {
    get {
      System.Collections.Generic.List<int> ret
          = new System.Collections.Generic.List<int>();
      foreach (int item in this) {
        ret.Add(item);
      }
      return ret;
    }
  }

  /// <summary>
  /// Every public constructor passes true, so this wrapper owns and later deletes the native array
  /// it creates.
  /// </summary>
  public TColStd_Array1OfInteger() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfInteger__SWIG_0(), true) {
  }

  public TColStd_Array1OfInteger(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfInteger__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// A null theOther reaches the native copy constructor as a zero pointer.
  /// </summary>
  public TColStd_Array1OfInteger(TColStd_Array1OfInteger theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfInteger__SWIG_2(TColStd_Array1OfInteger.getCPtr(theOther)), true) {
    // Any exception the native side recorded during the call is rethrown here as a managed
    // exception.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three arguments go to the native constructor unchanged; nothing is checked here.
  /// </summary>
  public TColStd_Array1OfInteger(int theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfInteger__SWIG_4(theBegin, theLower, theUpper), true) {
  }

  public void Init(int theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Init(swigCPtr, theValue);
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_IsAllocated(swigCPtr);
  }

  public TColStd_Array1OfInteger Assign(TColStd_Array1OfInteger theOther) {
    // The result is non-owning with this as parent, so disposing it frees nothing and this array
    // stays reachable while the result is used.
    TColStd_Array1OfInteger ret = new TColStd_Array1OfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Assign(swigCPtr, TColStd_Array1OfInteger.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theOther is passed by ref, but this method never reassigns it.
  /// </summary>
  public TColStd_Array1OfInteger Move(ref TColStd_Array1OfInteger theOther) {
    TColStd_Array1OfInteger ret = new TColStd_Array1OfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Move(swigCPtr, TColStd_Array1OfInteger.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The element comes back as a copied int, so changing the result leaves the array as it was;
  /// SetValue writes.
  /// </summary>
  public int ChangeFirst() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_ChangeFirst(swigCPtr);
  }

  public int ChangeLast() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_ChangeLast(swigCPtr);
  }

  /// <summary>
  /// theIndex is passed unchanged; there is no managed check against Lower() and Upper().
  /// </summary>
  public int Value(int theIndex) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Value(swigCPtr, theIndex);
  }

  public int ChangeValue(int theIndex) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_ChangeValue(swigCPtr, theIndex);
  }

  /// <summary>
  /// Writes into the native element, unlike ChangeValue, whose int result is a copy.
  /// </summary>
  public void SetValue(int theIndex, int theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_SetValue(swigCPtr, theIndex, theItem);
  }

  /// <summary>
  /// theToCopyData is passed through, so whether existing values survive the resize is decided on
  /// the native side.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
