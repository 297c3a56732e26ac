/*
 * Wraps a native StepShape_Array1OfOrientedClosedShell and exposes its bounds, size queries,
 * element access, assignment and Resize through P/Invoke. foreach and elementsAsList go through
 * StepShape_Array1OfOrientedClosedShell_Iterator. Elements are passed to native code through
 * Standard_Transient.getCPtr, and element reads return wrappers that own the pointer they receive,
 * while Assign and Move return non-owning wrappers with this array as parent. Dispose deletes the
 * native array at most once, and only when this wrapper owns it.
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

    
public class StepShape_Array1OfOrientedClosedShell : global::System.Collections.Generic.IEnumerable<StepShape_OrientedClosedShell>, global::System.Collections.IEnumerable, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True for wrappers built by the public constructors. It is false for the results of Assign and
  /// Move, whose Dispose then only zeroes the handle.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// Used for pointers received from native calls; cMemoryOwn decides whether Dispose deletes the
  /// native array.
  /// </summary>
  public StepShape_Array1OfOrientedClosedShell(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public StepShape_Array1OfOrientedClosedShell(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which native calls then receive.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepShape_Array1OfOrientedClosedShell obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfOrientedClosedShell() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls, so only one of them can see a non-zero owned
    // handle and delete the native array.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfOrientedClosedShell(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each enumeration gets its own native iterator, and foreach disposes it when the loop ends.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<StepShape_OrientedClosedShell> GetEnumerator() {
    return new StepShape_Array1OfOrientedClosedShell_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new StepShape_Array1OfOrientedClosedShell_Iterator(this);
  }

  /// <summary>
  /// Builds a new list on every read by enumerating the whole array, so repeated reads repeat all
  /// the native calls.
  /// </summary>
  public System.Collections.Generic.List<StepShape_OrientedClosedShell> elementsAsList { get {
      System.Collections.Generic.List<StepShape_OrientedClosedShell> result = new System.Collections.Generic.List<StepShape_OrientedClosedShell>();
      foreach (StepShape_OrientedClosedShell e in this) {
         result.Add(e);
      }
      return result;
    } }

  public StepShape_Array1OfOrientedClosedShell() : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedClosedShell__SWIG_0(), true) {
  }

  /// <summary>
  /// Allocates a native array for the given bounds, owned by this wrapper. Unlike the copy and fill
  /// constructors, it does not check for a pending native error.
  /// </summary>
  public StepShape_Array1OfOrientedClosedShell(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedClosedShell__SWIG_1(theLower, theUpper), true) {
  }

  public StepShape_Array1OfOrientedClosedShell(StepShape_Array1OfOrientedClosedShell theOther) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedClosedShell__SWIG_2(StepShape_Array1OfOrientedClosedShell.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin goes through Standard_Transient.getCPtr, so a null element becomes a zero handle. Any
  /// native error left pending is rethrown.
  /// </summary>
  public StepShape_Array1OfOrientedClosedShell(StepShape_OrientedClosedShell theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedClosedShell__SWIG_4(Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the pointer of theValue the same way the constructor does, and rethrows a pending native
  /// error.
  /// </summary>
  public void Init(StepShape_OrientedClosedShell theValue) {
    OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Init(swigCPtr, Standard_Transient.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_IsAllocated(swigCPtr);
    return ret;
  }

  public StepShape_Array1OfOrientedClosedShell Assign(StepShape_Array1OfOrientedClosedShell theOther) {
    // Returned as a non-owning wrapper with this array as parent, so disposing it never deletes
    // the native array, and it keeps this wrapper reachable.
    StepShape_Array1OfOrientedClosedShell ret = new StepShape_Array1OfOrientedClosedShell(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Assign(swigCPtr, StepShape_Array1OfOrientedClosedShell.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepShape_Array1OfOrientedClosedShell Move(ref StepShape_Array1OfOrientedClosedShell theOther) {
    // Only the pointer of theOther is sent, and the ref variable is not reassigned here. The
    // result follows the same non-owning rule as Assign.
    StepShape_Array1OfOrientedClosedShell ret = new StepShape_Array1OfOrientedClosedShell(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Move(swigCPtr, StepShape_Array1OfOrientedClosedShell.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepShape_OrientedClosedShell ChangeFirst() {
    // Unlike the array results above, each element accessor wraps its pointer as owned, so the
    // returned wrapper's own Dispose and finalizer act on that pointer. Every call creates a new
    // wrapper.
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public StepShape_OrientedClosedShell ChangeLast() {
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_ChangeLast(swigCPtr), true);
    return ret;
  }

  public StepShape_OrientedClosedShell Value(int theIndex) {
    // Value follows the same owned-wrapper rule, so reading the same index twice gives two
    // distinct wrappers.
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepShape_OrientedClosedShell ChangeValue(int theIndex) {
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, StepShape_OrientedClosedShell theItem) {
    // theItem goes through Standard_Transient.getCPtr like the other element arguments, and any
    // pending native error is rethrown after the call.
    OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_SetValue(swigCPtr, theIndex, Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // Passes the new bounds and theToCopyData straight through; no pending-error check follows
    // this call.
    OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}
}
