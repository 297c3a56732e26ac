/*
 * Wraps a native fixed-bound array of StepShape_FaceBound references in a managed class. Each
 * operation hands the stored native handle to OCC.SWIG.OCCwrapCSharpPINVOKE, and operations that
 * take wrapper arguments check afterwards for a pending native exception and rethrow it. Iteration
 * goes through StepShape_Array1OfFaceBound_Iterator, which elementsAsList uses to fill a List. An
 * owning wrapper deletes its array in Dispose, and a wrapper returned by Assign or Move borrows
 * the array and references its owner so the owner stays reachable.
 */
namespace OCC.StepShape {

using System;
using System.Runtime.InteropServices;

public class StepShape_Array1OfFaceBound : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<StepShape_FaceBound>
 {
  /// <summary>
  /// Native array pointer, replaced by a zero handle on disposal so that further Dispose calls skip
  /// all work.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Dispose resets it before the native delete, so one wrapper deletes at most
  /// once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Held only by borrowed wrappers, so that the wrapper owning the native memory cannot be
  /// collected first.
  /// </summary>
  protected object swigParent;
  
  public StepShape_Array1OfFaceBound(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// Stores Parent only when cMemoryOwn is false, since an owner needs no parent.
  /// </summary>
  public StepShape_Array1OfFaceBound(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  /// <summary>
  /// Used by every native call that takes a wrapper; null becomes a zero handle rather than an
  /// exception.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepShape_Array1OfFaceBound obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfFaceBound() {
    Dispose();
  }

  /// <summary>
  /// lock(this) keeps the finalizer and explicit calls from overlapping. A zero handle skips the
  /// delete, so calling twice is harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfFaceBound(swigCPtr);
        }
        // Borrowed wrappers are cut off from the parent's memory here as well.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Each enumeration gets its own native iterator, which foreach disposes at loop end.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<StepShape_FaceBound> GetEnumerator()
  {
	return new StepShape_Array1OfFaceBound_Iterator(this);
  }
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
  {
	return new StepShape_Array1OfFaceBound_Iterator(this);
  }
   /// <summary>
   /// Each read creates a new List and enumerates the full array. An empty array returns an empty
   /// list, and the elements are separate wrappers.
   /// </summary>
   public System.Collections.Generic.List<StepShape_FaceBound> elementsAsList {
    get {
      System.Collections.Generic.List<StepShape_FaceBound> vec = new System.Collections.Generic.List<StepShape_FaceBound>();
      foreach (StepShape_FaceBound n in this) {
         vec.Add(n);
      }
      return vec;
    }
  }
  public StepShape_Array1OfFaceBound() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFaceBound__SWIG_0(), true) {
  }

  /// <summary>
  /// The bounds are forwarded as they are, and no managed check occurs.
  /// </summary>
  public StepShape_Array1OfFaceBound(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFaceBound__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Native copy of theOther. A null theOther is sent as a zero handle, and native errors are
  /// rethrown below.
  /// </summary>
  public StepShape_Array1OfFaceBound(StepShape_Array1OfFaceBound theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFaceBound__SWIG_2(StepShape_Array1OfFaceBound.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is sent by its Standard_Transient pointer together with both bounds, and a native
  /// error is rethrown after the call.
  /// </summary>
  public StepShape_Array1OfFaceBound(StepShape_FaceBound theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFaceBound__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is passed by its Standard_Transient handle, and a pending native exception is
  /// rethrown next.
  /// </summary>
  public void Init(StepShape_FaceBound theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_IsAllocated(swigCPtr);
  }

  /// <summary>
  /// Wraps the native result as borrowed with this as parent. Disposing the result leaves the array
  /// intact, and holding it keeps this reachable.
  /// </summary>
  public StepShape_Array1OfFaceBound Assign(StepShape_Array1OfFaceBound theOther) {
    StepShape_Array1OfFaceBound ret = new StepShape_Array1OfFaceBound(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Assign(swigCPtr, StepShape_Array1OfFaceBound.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only theOther's native pointer takes part, and the returned wrapper borrows from this in the
  /// same way as Assign's.
  /// </summary>
  public StepShape_Array1OfFaceBound Move(ref StepShape_Array1OfFaceBound theOther) {
    StepShape_Array1OfFaceBound ret = new StepShape_Array1OfFaceBound(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Move(swigCPtr, StepShape_Array1OfFaceBound.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new StepShape_FaceBound wrapper constructed with the ownership flag true.
  /// </summary>
  public StepShape_FaceBound ChangeFirst() {
    return new StepShape_FaceBound(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_ChangeFirst(swigCPtr), true);
  }

  public StepShape_FaceBound ChangeLast() {
    return new StepShape_FaceBound(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_ChangeLast(swigCPtr), true);
  }

  /// <summary>
  /// theIndex is forwarded unchanged, with no conversion from zero-based C# indices.
  /// </summary>
  public StepShape_FaceBound Value(int theIndex) {
    return new StepShape_FaceBound(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Value(swigCPtr, theIndex), true);
  }

  public StepShape_FaceBound ChangeValue(int theIndex) {
    return new StepShape_FaceBound(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_ChangeValue(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// theItem is passed as its Standard_Transient pointer, and a native error surfaces as a managed
  /// exception.
  /// </summary>
  public void SetValue(int theIndex, StepShape_FaceBound theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new bounds and the copy flag go straight to native code.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
