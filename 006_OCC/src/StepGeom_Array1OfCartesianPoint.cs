/*
 * Wraps a native one-dimensional array of Cartesian point handles in a disposable .NET class and
 * forwards every operation through OCCwrapCSharpPINVOKE, using the pointer held in swigCPtr. A
 * wrapper either adopts an existing native pointer or asks the native side to allocate a new
 * array. Several calls check for a pending native exception right after the call and rethrow it as
 * a .NET exception. Enumeration uses a separate native-backed iterator, and elementsAsList drains
 * that iterator into a List.
 */
namespace OCC {
	namespace StepGeom {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using OCC.SWIG;

public class StepGeom_Array1OfCartesianPoint : IEnumerable<StepGeom_CartesianPoint>, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the whole of each native call it is passed to.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array on Dispose; false for views such as those
  /// returned by Assign and Move.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the native memory stays reachable,
  /// and is not finalized, while this view is alive.
  /// </summary>
  protected object swigParent;

  public StepGeom_Array1OfCartesianPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepGeom_Array1OfCartesianPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than this
  /// method throwing.
  /// </summary>
  public static HandleRef getCPtr(StepGeom_Array1OfCartesianPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Array1OfCartesianPoint() {
    Dispose();
  }

  /// <summary>
  /// The handle is zeroed after the first pass, so later calls and the finalizer skip the delete;
  /// the lock stops two concurrent calls from both deleting.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfCartesianPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Each call creates a new native iterator that starts over the current contents.
    /// </summary>
    public IEnumerator<StepGeom_CartesianPoint> GetEnumerator() {
        return new StepGeom_Array1OfCartesianPoint_Iterator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
        return new StepGeom_Array1OfCartesianPoint_Iterator(this);
    }

    /// <summary>
    /// Builds a fresh List on every read from the iterator's wrappers, so adding to or removing
    /// from the list does not change the native array.
    /// </summary>
    public System.Collections.Generic.List<StepGeom_CartesianPoint> elementsAsList {
        get {
            System.Collections.Generic.List<StepGeom_CartesianPoint> l = new System.Collections.Generic.List<StepGeom_CartesianPoint>();
            foreach (StepGeom_CartesianPoint e in this)
                l.Add(e);
            return l;
        }
    }

  public StepGeom_Array1OfCartesianPoint() : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCartesianPoint__SWIG_0(), true) {
  }

  public StepGeom_Array1OfCartesianPoint(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCartesianPoint__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Native errors raised while copying theOther are rethrown here as the pending exception.
  /// </summary>
  public StepGeom_Array1OfCartesianPoint(StepGeom_Array1OfCartesianPoint theOther) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCartesianPoint__SWIG_2(StepGeom_Array1OfCartesianPoint.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Array1OfCartesianPoint(StepGeom_CartesianPoint theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCartesianPoint__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepGeom_CartesianPoint theValue) {
    OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_IsAllocated(swigCPtr);
  }

  public StepGeom_Array1OfCartesianPoint Assign(StepGeom_Array1OfCartesianPoint theOther) {
    // The result is a non-owning view of this array's native object with this as its parent, so
    // disposing it never frees the array.
    StepGeom_Array1OfCartesianPoint ret = new StepGeom_Array1OfCartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Assign(swigCPtr, StepGeom_Array1OfCartesianPoint.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepGeom_Array1OfCartesianPoint Move(ref StepGeom_Array1OfCartesianPoint theOther) {
    // theOther is passed by ref, but the reference itself is never reassigned here; the result is
    // a non-owning view of this, as with Assign.
    StepGeom_Array1OfCartesianPoint ret = new StepGeom_Array1OfCartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Move(swigCPtr, StepGeom_Array1OfCartesianPoint.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepGeom_CartesianPoint ChangeFirst() {
    // Each element accessor wraps the returned native pointer in a new StepGeom_CartesianPoint
    // marked as owning it, so every call yields a separate wrapper.
    return new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_ChangeFirst(swigCPtr), true);
  }

  public StepGeom_CartesianPoint ChangeLast() {
    return new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_ChangeLast(swigCPtr), true);
  }

  public StepGeom_CartesianPoint Value(int theIndex) {
    return new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Value(swigCPtr, theIndex), true);
  }

  public StepGeom_CartesianPoint ChangeValue(int theIndex) {
    return new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_ChangeValue(swigCPtr, theIndex), true);
  }

  public void SetValue(int theIndex, StepGeom_CartesianPoint theItem) {
    // A null theItem reaches the native side as a zero pointer through getCPtr.
    OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

	}
}
