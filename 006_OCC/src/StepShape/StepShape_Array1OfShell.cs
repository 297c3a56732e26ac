/*
 * Wraps a native fixed-bounds array of shells behind a managed handle and forwards every member to
 * a native entry point with the stored pointer. Constructors create and own the native array.
 * Enumeration goes through a new StepShape_Array1OfShell_Iterator for each request, and
 * elementsAsList copies one pass of that enumeration into a List. Element accessors return
 * wrappers that borrow their pointer and keep this array as parent, so the array wrapper stays
 * reachable while any element wrapper is alive; Assign and Move return borrowing wrappers in the
 * same way.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace OCC.StepShape {

public class StepShape_Array1OfShell : global::System.Collections.Generic.IEnumerable<StepShape_Shell>, IDisposable
 {
    public StepShape_Array1OfShell(IntPtr cPtr, bool cMemoryOwn) : this( cPtr, cMemoryOwn, null) {  }

 	public StepShape_Array1OfShell(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      // Only a borrowing wrapper stores Parent, since an owning one has no owner to keep alive.
      if (!cMemoryOwn) { swigParent = Parent; }
    }

 	public static HandleRef getCPtr(StepShape_Array1OfShell obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepShape_Array1OfShell() {
      Dispose();
    }

    private HandleRef swigCPtr;
 	protected bool swigCMemOwn;
    protected object swigParent;
    /// <summary>
    /// A disposed wrapper has a zero handle, so later Dispose calls, including the finalizer's,
    /// skip the native delete.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfShell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The iterator receives only this array's native pointer, so the array must stay undisposed
    /// for the whole loop.
    /// </summary>
    public IEnumerator<StepShape_Shell> GetEnumerator() {
        return new StepShape_Array1OfShell_Iterator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return new StepShape_Array1OfShell_Iterator(this);
    }

    public List<StepShape_Shell> elementsAsList {
        get {
            List<StepShape_Shell> ret = new List<StepShape_Shell>();
            // Each list entry comes from the iterator's Value, which wraps the element as borrowed
            // with the iterator as parent.
            foreach(StepShape_Shell e in this) { ret.Add(e); }
                return ret;
            }
        }
public StepShape_Array1OfShell() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfShell__SWIG_0(), true) {
  }

  public StepShape_Array1OfShell(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfShell__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// The native copy is owned by the new wrapper, and a native exception raised during the copy is
  /// rethrown here.
  /// </summary>
  public StepShape_Array1OfShell(StepShape_Array1OfShell theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfShell__SWIG_2(StepShape_Array1OfShell.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin goes in through StepShape_Shell.getCPtr, so a null theBegin becomes a zero pointer.
  /// </summary>
  public StepShape_Array1OfShell(StepShape_Shell theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfShell__SWIG_4(StepShape_Shell.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_Shell theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Init(swigCPtr, StepShape_Shell.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_IsAllocated(swigCPtr);
  }

  public StepShape_Array1OfShell Assign(StepShape_Array1OfShell theOther) {
    // The result borrows the native memory returned by the assignment and holds this wrapper as
    // parent, so disposing it deletes nothing.
    StepShape_Array1OfShell ret = new StepShape_Array1OfShell(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Assign(swigCPtr, StepShape_Array1OfShell.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepShape_Array1OfShell Move(ref StepShape_Array1OfShell theOther) {
    StepShape_Array1OfShell ret = new StepShape_Array1OfShell(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Move(swigCPtr, StepShape_Array1OfShell.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepShape_Shell ChangeFirst() {
    // The wrapper borrows its pointer, so it does not delete the element on Dispose, and its
    // reference to this array keeps the array from being finalized while the element wrapper is in
    // use.
    StepShape_Shell ret = new StepShape_Shell(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_ChangeFirst(swigCPtr), false, this);
    return ret;
  }

  public StepShape_Shell ChangeLast() {
    StepShape_Shell ret = new StepShape_Shell(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_ChangeLast(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// theIndex is forwarded without a managed range check, and the returned wrapper borrows the
  /// element as ChangeFirst does.
  /// </summary>
  public StepShape_Shell Value(int theIndex) {
    StepShape_Shell ret = new StepShape_Shell(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  public StepShape_Shell ChangeValue(int theIndex) {
    StepShape_Shell ret = new StepShape_Shell(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// theItem is passed by its native pointer, and any native exception from the store is rethrown
  /// before returning.
  /// </summary>
  public void SetValue(int theIndex, StepShape_Shell theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_SetValue(swigCPtr, theIndex, StepShape_Shell.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending native exception is checked after this call, unlike SetValue.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
