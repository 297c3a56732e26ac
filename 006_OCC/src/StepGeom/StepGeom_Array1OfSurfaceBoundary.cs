/*
 * Wraps a native one-dimensional array of StepGeom_SurfaceBoundary elements in a managed class.
 * Each call goes through the OCCwrapCSharpPINVOKE P/Invoke layer with the stored native pointer.
 * The wrapper either owns the native array and deletes it in Dispose or the finalizer, or borrows
 * it and keeps a reference to a parent wrapper instead. Element accessors, Assign and Move return
 * borrowed wrappers tied to this array. foreach and elementsAsList both enumerate through
 * StepGeom_Array1OfSurfaceBoundary_Iterator. Calls that take wrapped objects check for a pending
 * native exception right after returning and rethrow it in managed code.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OCC.StepGeom {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;


//============================================================================
/// <summary>
/// This class implements the IEnumerable interface for StepGeom_Array1OfSurfaceBoundary. 
/// It uses the StepGeom_Array1OfSurfaceBoundary_Iterator class for enumeration.
/// </summary>
//============================================================================
public class StepGeom_Array1OfSurfaceBoundary : global::System.Collections.Generic.IEnumerable<StepGeom_SurfaceBoundary>
	, global::System.Collections.IEnumerable
	, global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper cannot be collected while a
  /// P/Invoke call is using the pointer. Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array. It is cleared before the delete, so a second
  /// Dispose, including the finalizer's, cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed wrappers. It keeps the owning parent reachable, and therefore
  /// unfinalized, while this wrapper still uses its pointer.
  /// </summary>
  protected object swigParent;

  public StepGeom_Array1OfSurfaceBoundary(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Borrowing constructor used by Assign and Move. When cMemoryOwn is true the parent is dropped,
  /// because an owner needs nothing kept alive.
  /// </summary>
  public StepGeom_Array1OfSurfaceBoundary(global::System.IntPtr cPtr, bool cMemoryOwn,object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent=Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
  /// instead of throwing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepGeom_Array1OfSurfaceBoundary obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Array1OfSurfaceBoundary() {
    Dispose();
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit call from both running the delete. After the
  /// first run the handle is zero, so later calls only suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfSurfaceBoundary(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call creates a fresh iterator that owns its own native iterator, so separate foreach
  /// loops never share a position.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<StepGeom_SurfaceBoundary> GetEnumerator() {
    return new StepGeom_Array1OfSurfaceBoundary_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new StepGeom_Array1OfSurfaceBoundary_Iterator(this);
  }

  /// <summary>
  /// Builds a new list on every read by running foreach over this array. Each element is a borrowed
  /// wrapper whose parent is the iterator of that pass, not the array.
  /// </summary>
  public global::System.Collections.Generic.List<StepGeom_SurfaceBoundary> elementsAsList {
    get {
      global::System.Collections.Generic.List<StepGeom_SurfaceBoundary> _list = new System.Collections.Generic.List<StepGeom_SurfaceBoundary>();
      foreach (var e in this)
        _list.Add(e);
      return _list;
    }
  }


  /// <summary>
  /// The default and bounds constructors each create a new native array and pass true, so this
  /// wrapper deletes it on Dispose.
  /// </summary>
  public StepGeom_Array1OfSurfaceBoundary()
    : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfSurfaceBoundary__SWIG_0(), true) {
  }

  public StepGeom_Array1OfSurfaceBoundary(int theLower, int theUpper)
    : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfSurfaceBoundary__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Copies theOther on the native side. The pending-exception check runs after the chained
  /// constructor has already stored the pointer.
  /// </summary>
  public StepGeom_Array1OfSurfaceBoundary(StepGeom_Array1OfSurfaceBoundary theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfSurfaceBoundary__SWIG_2(StepGeom_Array1OfSurfaceBoundary.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Array1OfSurfaceBoundary(StepGeom_SurfaceBoundary theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfSurfaceBoundary__SWIG_4(StepGeom_SurfaceBoundary.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepGeom_SurfaceBoundary theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Init(swigCPtr, StepGeom_SurfaceBoundary.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size, Length, IsEmpty, Lower, Upper, IsDeletable and IsAllocated return the native result
  /// unchanged, with no pending-exception check.
  /// </summary>
  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a borrowed wrapper around the pointer the native Assign gives back, parented to this
  /// array. Disposing that wrapper never deletes anything.
  /// </summary>
  public StepGeom_Array1OfSurfaceBoundary Assign(StepGeom_Array1OfSurfaceBoundary theOther) {
    StepGeom_Array1OfSurfaceBoundary ret = new StepGeom_Array1OfSurfaceBoundary(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Assign(swigCPtr, StepGeom_Array1OfSurfaceBoundary.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer of theOther is passed. This method never reassigns the managed
  /// reference held in theOther.
  /// </summary>
  public StepGeom_Array1OfSurfaceBoundary Move(ref StepGeom_Array1OfSurfaceBoundary theOther) {
    StepGeom_Array1OfSurfaceBoundary ret = new StepGeom_Array1OfSurfaceBoundary(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Move(swigCPtr, StepGeom_Array1OfSurfaceBoundary.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ChangeFirst, ChangeLast, Value and ChangeValue wrap the returned pointer without ownership,
  /// with this array as parent. The array wrapper therefore stays alive as long as any element
  /// wrapper does.
  /// </summary>
  public StepGeom_SurfaceBoundary ChangeFirst() {
    StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_ChangeFirst(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_SurfaceBoundary ChangeLast() {
    StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_ChangeLast(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_SurfaceBoundary Value(int theIndex) {
    StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  public StepGeom_SurfaceBoundary ChangeValue(int theIndex) {
    StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// Unlike the index readers, SetValue checks for a pending native exception after the call.
  /// </summary>
  public void SetValue(int theIndex, StepGeom_SurfaceBoundary theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_SetValue(swigCPtr, theIndex, StepGeom_SurfaceBoundary.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the bounds and the copy flag straight to native code. No pending-exception check
  /// follows.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}
}
