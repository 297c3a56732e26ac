/*
 * Wraps a native one-dimensional array of pinpoint constraints behind a handle, passing that
 * handle to a native entry point on every call. The swigCMemOwn flag decides whether Dispose
 * deletes the native array, and swigParent keeps an owning wrapper reachable while a borrowed view
 * into its memory is alive. Enumeration is delegated to Plate_Array1OfPinpointConstraint_Iterator,
 * and elementsAsList is built on top of it. Calls whose native side can fail check
 * SWIGPendingException afterwards and rethrow the stored exception in managed code.
 */
namespace OCC.Plate {

using System;
using System.Runtime.InteropServices;

    public class Plate_Array1OfPinpointConstraint : System.Collections.Generic.IEnumerable<Plate_PinpointConstraint>, System.IDisposable {
    /// <summary>
    /// Native address of the array; HandleRef keeps this wrapper alive for the length of each
    /// native call. It becomes zero after Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native array; it is false for views returned by
    /// Assign and Move.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Holds the wrapper whose native memory this one points into, so the parent cannot be
    /// finalized, and its memory deleted, while the view is still in use.
    /// </summary>
    protected object swigParent;

    public Plate_Array1OfPinpointConstraint(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    public Plate_Array1OfPinpointConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        // The parent is stored only for borrowed views, because an owning wrapper keeps nothing
        // else alive.
        if (!cMemoryOwn) { swigParent = Parent; }
    }

  public static HandleRef getCPtr(Plate_Array1OfPinpointConstraint obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_Array1OfPinpointConstraint() {
    // The finalizer takes the same path as an explicit Dispose, so a wrapper that is never
    // disposed still frees owned memory.
    Dispose();
  }

  /// <summary>
  /// Can be called more than once: a second call sees the zero handle and skips the delete. The
  /// owning flag is cleared before the delete, so the native array is never deleted twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
        swigCMemOwn = false;
        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Plate_Array1OfPinpointConstraint(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    }
  }

  public System.Collections.Generic.IEnumerator<Plate_PinpointConstraint> GetEnumerator() {
    return new Plate_Array1OfPinpointConstraint_Iterator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new Plate_Array1OfPinpointConstraint_Iterator(this);
  }

  public System.Collections.Generic.List<Plate_PinpointConstraint> elementsAsList {
    get {
      // Every get builds a new list by walking the enumerator from the start, so each element is a
      // fresh owning wrapper from the iterator's Value.
      var list = new System.Collections.Generic.List<Plate_PinpointConstraint>();
      foreach (var e in this)
        list.Add(e);
      return list;
    }
  }

  public Plate_Array1OfPinpointConstraint() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Plate_Array1OfPinpointConstraint__SWIG_0(), true) {
  }

  /// <summary>
  /// Bounds are passed straight to the native constructor; for example, 1 and 3 describe an array
  /// with indexes 1, 2 and 3.
  /// </summary>
  public Plate_Array1OfPinpointConstraint(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Plate_Array1OfPinpointConstraint__SWIG_1(theLower, theUpper), true) {
  }

  public Plate_Array1OfPinpointConstraint(Plate_Array1OfPinpointConstraint theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Plate_Array1OfPinpointConstraint__SWIG_2(Plate_Array1OfPinpointConstraint.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native array is built over theBegin as its first element, with the given index bounds.
  /// </summary>
  public Plate_Array1OfPinpointConstraint(Plate_PinpointConstraint theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Plate_Array1OfPinpointConstraint__SWIG_4(Plate_PinpointConstraint.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Plate_PinpointConstraint theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Init(swigCPtr, Plate_PinpointConstraint.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_IsAllocated(swigCPtr);
    return ret;
  }

  public Plate_Array1OfPinpointConstraint Assign(Plate_Array1OfPinpointConstraint theOther) {
    // The returned pointer is wrapped without ownership and with this as parent, so disposing the
    // result never deletes the native array.
    Plate_Array1OfPinpointConstraint ret = new Plate_Array1OfPinpointConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Assign(swigCPtr, Plate_Array1OfPinpointConstraint.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Plate_Array1OfPinpointConstraint Move(ref Plate_Array1OfPinpointConstraint theOther) {
    // Although theOther is passed by ref, the reference itself is not reassigned here; only its
    // native contents are handed to the native Move.
    Plate_Array1OfPinpointConstraint ret = new Plate_Array1OfPinpointConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Move(swigCPtr, Plate_Array1OfPinpointConstraint.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Plate_PinpointConstraint.CRef ChangeFirst() {
    // The element is wrapped without ownership, with this array as parent, so the array stays
    // reachable while the element view is used.
    return new Plate_PinpointConstraint.CRef(new Plate_PinpointConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_ChangeFirst(swigCPtr), false, this));
  }

  public Plate_PinpointConstraint.CRef ChangeLast() {
    return new Plate_PinpointConstraint.CRef(new Plate_PinpointConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_ChangeLast(swigCPtr), false, this));
  }

  public Plate_PinpointConstraint Value(int theIndex) {
    // Unlike ChangeValue, this wraps the result with ownership, so disposing it deletes only that
    // native object and leaves the array untouched.
    Plate_PinpointConstraint ret = new Plate_PinpointConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public Plate_PinpointConstraint.CRef ChangeValue(int theIndex) {
    // Non-owning view of the element at theIndex, tied to this array through swigParent.
    return new Plate_PinpointConstraint.CRef(new Plate_PinpointConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, Plate_PinpointConstraint theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_SetValue(swigCPtr, theIndex, Plate_PinpointConstraint.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // When theToCopyData is false, the old contents are not requested to be carried into the new
    // bounds.
    OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
