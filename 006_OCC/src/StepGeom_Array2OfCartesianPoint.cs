/*
 * Wraps a native two-dimensional array of cartesian points: the wrapper holds a pointer to native
 * memory and forwards every operation through OCCwrapCSharpPINVOKE. Wrappers made by the public
 * constructors own their native array, so Dispose or the finalizer deletes it. Wrappers returned
 * by Assign and Move borrow memory and keep their parent reachable instead. Enumeration creates a
 * StepGeom_Array2OfCartesianPoint_Iterator over the array, and elementsAsList drains that iterator
 * into a managed list. After native calls that can fail, a pending native error is rethrown as a
 * .NET exception.
 */
namespace OCC {
namespace StepGeom {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;
using OCC.Standard;

public class StepGeom_Array2OfCartesianPoint : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<StepGeom_CartesianPoint>
 {
  /// <summary>
  /// Builds a new list on every read by walking a fresh iterator, so each access costs a full pass
  /// and creates a new wrapper for every element.
  /// </summary>
  public global::System.Collections.Generic.List<StepGeom_CartesianPoint> elementsAsList {
    get {
      global::System.Collections.Generic.List<StepGeom_CartesianPoint> elementList = new global::System.Collections.Generic.List<StepGeom_CartesianPoint>();
      foreach (StepGeom_CartesianPoint element in this) {
        elementList.Add(element);
      }
      return elementList;
    }
  }

  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array; when false, the native memory belongs to someone
  /// else and is left alone.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds a reference to the owning wrapper so it stays reachable, and is not finalized, while
  /// this borrowed pointer is still in use.
  /// </summary>
  protected object swigParent;
  public StepGeom_Array2OfCartesianPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  public StepGeom_Array2OfCartesianPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent, so Parent is kept only for borrowed pointers.
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(StepGeom_Array2OfCartesianPoint obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer rather than a
    // managed NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Array2OfCartesianPoint() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer's call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose cannot delete the same
          // native array twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepGeom_Array2OfCartesianPoint(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls do nothing; later method calls pass a null
        // pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  /// <summary>
  /// Each call makes a new native iterator, so separate foreach loops do not share a position.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<StepGeom_CartesianPoint> GetEnumerator() {
    return new StepGeom_Array2OfCartesianPoint_Iterator(this);
  }

  public StepGeom_Array2OfCartesianPoint() : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array2OfCartesianPoint__SWIG_0(), true) {
  }

  public StepGeom_Array2OfCartesianPoint(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array2OfCartesianPoint__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  public StepGeom_Array2OfCartesianPoint(StepGeom_Array2OfCartesianPoint theOther) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array2OfCartesianPoint__SWIG_2(StepGeom_Array2OfCartesianPoint.getCPtr(theOther)), true) {
    // Native errors are recorded during the call and surface only through this check, so it must
    // come right after the native call.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The starting point is passed as its Standard_Transient handle; a null point becomes a zero
  /// pointer.
  /// </summary>
  public StepGeom_Array2OfCartesianPoint(StepGeom_CartesianPoint theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array2OfCartesianPoint__SWIG_4(Standard_Transient.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepGeom_CartesianPoint theValue) {
    OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Init(swigCPtr, Standard_Transient.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These queries hit native code on every call with no managed caching, so they reflect a Resize
  /// at once.
  /// </summary>
  public int Size() {
    return OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Length(swigCPtr);
  }

  public int NbRows() {
    return OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_NbRows(swigCPtr);
  }

  public int NbColumns() {
    return OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_NbColumns(swigCPtr);
  }

  public int RowLength() {
    return OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_RowLength(swigCPtr);
  }

  public int ColLength() {
    return OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_ColLength(swigCPtr);
  }

  public int LowerRow() {
    return OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_UpperCol(swigCPtr);
  }

  public bool IsDeletable() {
    return OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_IsDeletable(swigCPtr);
  }

  public StepGeom_Array2OfCartesianPoint Assign(StepGeom_Array2OfCartesianPoint theOther) {
    // The result is created with ownership false and this as its parent: disposing it never
    // deletes the native array, and it keeps this wrapper alive.
    StepGeom_Array2OfCartesianPoint ret = new StepGeom_Array2OfCartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Assign(swigCPtr, StepGeom_Array2OfCartesianPoint.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepGeom_Array2OfCartesianPoint Move(ref StepGeom_Array2OfCartesianPoint theOther) {
    // As with Assign, the returned wrapper borrows this array's memory; theOther is not reassigned
    // on the managed side despite being passed by ref.
    StepGeom_Array2OfCartesianPoint ret = new StepGeom_Array2OfCartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Move(swigCPtr, StepGeom_Array2OfCartesianPoint.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepGeom_CartesianPoint Value(int theRow, int theCol) {
    // Every call wraps the returned pointer in a new wrapper that owns it, so two calls for the
    // same cell give two distinct managed objects.
    return new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Value(swigCPtr, theRow, theCol), true);
  }

  public StepGeom_CartesianPoint ChangeValue(int theRow, int theCol) {
    return new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_ChangeValue(swigCPtr, theRow, theCol), true);
  }

  public void SetValue(int theRow, int theCol, StepGeom_CartesianPoint theItem) {
    // The item goes in as its Standard_Transient handle; the indices are passed through unchanged.
    OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_SetValue(swigCPtr, theRow, theCol, Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    // All bounds and theToCopyData go straight to native code.
    OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }

}

}
}
