/*
 * Managed wrapper for a native one-dimensional array of StepGeom_TrimmingSelect elements, reached
 * through the OCCwrapCSharpPINVOKE P/Invoke layer. The swigCMemOwn flag decides whether this
 * wrapper deletes the native array. Borrowed wrappers instead hold their owner in swigParent so it
 * outlives them. Single elements, and the results of Assign and Move, come back as borrowed
 * wrappers parented to this array. foreach and elementsAsList read elements through
 * StepGeom_Array1OfTrimmingSelect_Iterator. Methods taking wrapped arguments check for a pending
 * native exception after the call returns.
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
/// This class implements the IEnumerable interface for StepGeom_Array1OfTrimmingSelect. 
/// It uses the StepGeom_Array1OfTrimmingSelect_Iterator class for enumeration.
/// </summary>
//============================================================================
public class StepGeom_Array1OfTrimmingSelect : global::System.Collections.Generic.IEnumerable<StepGeom_TrimmingSelect>
	, global::System.Collections.IEnumerable
	, global::System.IDisposable {
  /// <summary>
  /// Native pointer stored with this wrapper as its managed owner, so the wrapper stays reachable
  /// during each P/Invoke call. Dispose replaces it with a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native array. It is set false before the delete, so
  /// repeated disposal deletes at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Filled only when the wrapper does not own its memory. The reference keeps the parent wrapper,
  /// and the native memory it owns, from being finalized early.
  /// </summary>
  protected object swigParent;

  public StepGeom_Array1OfTrimmingSelect(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Used for borrowed results, where the parent is stored. An owning wrapper ignores Parent.
  /// </summary>
  public StepGeom_Array1OfTrimmingSelect(global::System.IntPtr cPtr, bool cMemoryOwn,object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent=Parent;
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so native calls receive a null pointer for a null
  /// argument.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepGeom_Array1OfTrimmingSelect obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Array1OfTrimmingSelect() {
    Dispose();
  }

  /// <summary>
  /// Runs from both the finalizer and user code under a lock. The zero-handle check makes every
  /// call after the first do nothing except suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfTrimmingSelect(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hands out a new owning iterator per call. Nested or repeated loops over the same array each
  /// keep their own position.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<StepGeom_TrimmingSelect> GetEnumerator() {
    return new StepGeom_Array1OfTrimmingSelect_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new StepGeom_Array1OfTrimmingSelect_Iterator(this);
  }

  /// <summary>
  /// Recomputed on each access by enumerating this array. The listed elements are borrowed wrappers
  /// parented to the iterator of that enumeration.
  /// </summary>
  public global::System.Collections.Generic.List<StepGeom_TrimmingSelect> elementsAsList {
    get {
      global::System.Collections.Generic.List<StepGeom_TrimmingSelect> _list = new System.Collections.Generic.List<StepGeom_TrimmingSelect>();
      foreach (var e in this)
        _list.Add(e);
      return _list;
    }
  }


  /// <summary>
  /// Both constructors create new native arrays and own them, so Dispose or the finalizer deletes
  /// them.
  /// </summary>
  public StepGeom_Array1OfTrimmingSelect()
    : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfTrimmingSelect__SWIG_0(), true) {
  }

  public StepGeom_Array1OfTrimmingSelect(int theLower, int theUpper)
    : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfTrimmingSelect__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Native copy of theOther. A native exception recorded during the copy is rethrown once the
  /// pointer is stored.
  /// </summary>
  public StepGeom_Array1OfTrimmingSelect(StepGeom_Array1OfTrimmingSelect theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfTrimmingSelect__SWIG_2(StepGeom_Array1OfTrimmingSelect.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Array1OfTrimmingSelect(StepGeom_TrimmingSelect theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfTrimmingSelect__SWIG_4(StepGeom_TrimmingSelect.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepGeom_TrimmingSelect theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Init(swigCPtr, StepGeom_TrimmingSelect.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This group of queries (Size, Length, IsEmpty, Lower, Upper, IsDeletable, IsAllocated) forwards
  /// the native result as is and never checks for a pending exception.
  /// </summary>
  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the pointer returned by the native Assign as a borrowed wrapper with this array as
  /// parent. Disposing it never frees native memory.
  /// </summary>
  public StepGeom_Array1OfTrimmingSelect Assign(StepGeom_Array1OfTrimmingSelect theOther) {
    StepGeom_Array1OfTrimmingSelect ret = new StepGeom_Array1OfTrimmingSelect(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Assign(swigCPtr, StepGeom_Array1OfTrimmingSelect.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer behind theOther reaches the native Move. The ref variable itself is
  /// left as it was.
  /// </summary>
  public StepGeom_Array1OfTrimmingSelect Move(ref StepGeom_Array1OfTrimmingSelect theOther) {
    StepGeom_Array1OfTrimmingSelect ret = new StepGeom_Array1OfTrimmingSelect(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Move(swigCPtr, StepGeom_Array1OfTrimmingSelect.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ChangeFirst, ChangeLast, Value and ChangeValue all return borrowed wrappers parented to this
  /// array. Holding any of them keeps the array wrapper reachable.
  /// </summary>
  public StepGeom_TrimmingSelect ChangeFirst() {
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_ChangeFirst(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_TrimmingSelect ChangeLast() {
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_ChangeLast(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_TrimmingSelect Value(int theIndex) {
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  public StepGeom_TrimmingSelect ChangeValue(int theIndex) {
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// SetValue checks for a pending native exception after the call; the index readers above do not.
  /// </summary>
  public void SetValue(int theIndex, StepGeom_TrimmingSelect theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_SetValue(swigCPtr, theIndex, StepGeom_TrimmingSelect.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the new bounds and the copy flag straight to native code. No pending-exception check
  /// follows this call.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}
}
