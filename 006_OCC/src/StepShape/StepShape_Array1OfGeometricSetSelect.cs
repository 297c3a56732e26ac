/*
 * Wraps a native StepShape_Array1OfGeometricSetSelect and exposes its bounds, size queries,
 * element access, assignment and Resize through P/Invoke. Enumeration goes through
 * StepShape_Array1OfGeometricSetSelect_Iterator, which both foreach and elementsAsList use.
 * Element reads and the Assign and Move results come back as non-owning wrappers with this array
 * as their parent, so disposing them never frees native memory, and each of them keeps this array
 * reachable. Dispose frees the native array once, and only when this wrapper owns it.
 */
namespace OCC.StepShape {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

using OCC.SWIG;
using OCC.Standard;
using OCC.TCollection;
using OCC.MMgt;
using OCC.Graphic3d;
using OCC.Visual3d;
using OCC.Prs3d;
using OCC.Aspect;
using OCC.Quantity;
using OCC.TColQuantity;
using OCC.Font;
using OCC.Select3D;
using OCC.SelectMgr;
using OCC.TColGeom;
using OCC.TColgp;
using OCC.Geom;
using OCC.Geom2d;
using OCC.math;
using OCC.gp;
using OCC.StepKinematics;
using OCC.StepBasic;
using OCC.TCollection;

    
public class StepShape_Array1OfGeometricSetSelect : global::System.Collections.Generic.IEnumerable<StepShape_GeometricSetSelect>, global::System.Collections.IEnumerable, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only for non-owned wrappers. This reference
  /// keeps the owning object from being collected first.
  /// </summary>
  protected object swigParent;

  public StepShape_Array1OfGeometricSetSelect(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public StepShape_Array1OfGeometricSetSelect(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which native calls then receive in its place.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepShape_Array1OfGeometricSetSelect obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfGeometricSetSelect() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls do nothing: the owner flag is cleared before the native delete and the handle is
  /// zeroed after it, so a second call finds nothing to free.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfGeometricSetSelect(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call builds a fresh native iterator over this array, so separate enumerations do not
  /// share a position.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<StepShape_GeometricSetSelect> GetEnumerator() {
    return new StepShape_Array1OfGeometricSetSelect_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new StepShape_Array1OfGeometricSetSelect_Iterator(this);
  }

  /// <summary>
  /// Rebuilds the list on every read by running a full enumeration. The items are the non-owning
  /// wrappers the iterator returns, with that iterator as their parent.
  /// </summary>
  public System.Collections.Generic.List<StepShape_GeometricSetSelect> elementsAsList { get {
      System.Collections.Generic.List<StepShape_GeometricSetSelect> result = new System.Collections.Generic.List<StepShape_GeometricSetSelect>();
      foreach (StepShape_GeometricSetSelect e in this) {
         result.Add(e);
      }
      return result;
    } }

  /// <summary>
  /// Every public constructor marks the new wrapper as owner, so Dispose or the finalizer deletes
  /// the native array it created.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect() : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfGeometricSetSelect__SWIG_0(), true) {
  }

  public StepShape_Array1OfGeometricSetSelect(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfGeometricSetSelect__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// The native copy is a separate object owned by the new wrapper. Any error the native call
  /// leaves pending is rethrown as a managed exception.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect(StepShape_Array1OfGeometricSetSelect theOther) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfGeometricSetSelect__SWIG_2(StepShape_Array1OfGeometricSetSelect.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the bounds-only constructor, this one checks for a pending native error after the call.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect(StepShape_GeometricSetSelect theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfGeometricSetSelect__SWIG_4(StepShape_GeometricSetSelect.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the native pointer of the value; a null value becomes a zero handle through getCPtr.
  /// </summary>
  public void Init(StepShape_GeometricSetSelect theValue) {
    OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Init(swigCPtr, StepShape_GeometricSetSelect.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_IsAllocated(swigCPtr);
    return ret;
  }

  public StepShape_Array1OfGeometricSetSelect Assign(StepShape_Array1OfGeometricSetSelect theOther) {
    // The result wraps the pointer that the native Assign returns without owning it, and keeps
    // this array as parent, so disposing the result leaves native memory alone.
    StepShape_Array1OfGeometricSetSelect ret = new StepShape_Array1OfGeometricSetSelect(OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Assign(swigCPtr, StepShape_Array1OfGeometricSetSelect.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theOther is passed by ref, but only its pointer is sent; the variable itself is not reassigned
  /// here.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect Move(ref StepShape_Array1OfGeometricSetSelect theOther) {
    StepShape_Array1OfGeometricSetSelect ret = new StepShape_Array1OfGeometricSetSelect(OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Move(swigCPtr, StepShape_Array1OfGeometricSetSelect.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ChangeFirst, ChangeLast, Value and ChangeValue all return non-owning wrappers with this array
  /// as parent. A new wrapper is made on each call, even for the same index.
  /// </summary>
  public StepShape_GeometricSetSelect ChangeFirst() {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_ChangeFirst(swigCPtr), false, this);
    return ret;
  }

  public StepShape_GeometricSetSelect ChangeLast() {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_ChangeLast(swigCPtr), false, this);
    return ret;
  }

  public StepShape_GeometricSetSelect Value(int theIndex) {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  public StepShape_GeometricSetSelect ChangeValue(int theIndex) {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// Sends the pointer of theItem to the native SetValue and rethrows any error that the native
  /// call left pending.
  /// </summary>
  public void SetValue(int theIndex, StepShape_GeometricSetSelect theItem) {
    OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_SetValue(swigCPtr, theIndex, StepShape_GeometricSetSelect.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the new bounds and theToCopyData straight through; no pending-error check follows this
  /// call.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}
}
