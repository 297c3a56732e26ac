/*
 * Wraps a native two-dimensional boolean array indexed by row and column, keeping its pointer in a
 * HandleRef and forwarding every query, read, write and resize to a native call. foreach and
 * elementsAsList go through TColStd_Array2OfBoolean_Iterator. Booleans cross as plain values, so
 * reads return copies rather than wrappers. Owning instances free the native array in Dispose or
 * the finalizer, while Assign and Move hand back non-owning views tied to this object.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OCC.TColStd {

public class TColStd_Array2OfBoolean : IEnumerable<bool>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColStd_Array2OfBoolean(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array2OfBoolean(IntPtr cPtr, bool cMemoryOwn, object Parent) {
	swigCMemOwn = cMemoryOwn;
	swigCPtr = new HandleRef(this, cPtr);
	// Only a borrowed view stores its parent, which keeps the owning wrapper from being finalized
	// while the view is in use.
	if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(TColStd_Array2OfBoolean obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array2OfBoolean() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before deleting and the handle is zeroed afterwards, so repeated
  /// calls delete the native array at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array2OfBoolean(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IEnumerator<bool> GetEnumerator() { return new TColStd_Array2OfBoolean_Iterator(this);}
  System.Collections.IEnumerator IEnumerable.GetEnumerator() { return new TColStd_Array2OfBoolean_Iterator(this); }


  /// <summary>
  /// Elements come in whatever order the native iterator yields, and each read enumerates again
  /// into a new list.
  /// </summary>
  public List<bool> elementsAsList { get {
    List<bool> res = new List<bool>();
    foreach(bool e in this) res.Add(e);
    return res;
  }}

  public TColStd_Array2OfBoolean() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfBoolean__SWIG_0(), true) {
  }

  /// <summary>
  /// All four bounds reach the native constructor as given; for example, rows 1..3 and columns 1..2
  /// pass 1, 3, 1, 2.
  /// </summary>
  public TColStd_Array2OfBoolean(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfBoolean__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  public TColStd_Array2OfBoolean(TColStd_Array2OfBoolean theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfBoolean__SWIG_2(TColStd_Array2OfBoolean.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is a bool passed by value, so unlike the copy constructor this one needs no handle
  /// conversion and does no pending-exception check.
  /// </summary>
  public TColStd_Array2OfBoolean(bool theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfBoolean__SWIG_4(theBegin, theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  public void Init(bool theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Init(swigCPtr, theValue);
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Length(swigCPtr);
  }

  public int NbRows() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_NbRows(swigCPtr);
  }

  public int NbColumns() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_NbColumns(swigCPtr);
  }

  public int RowLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_RowLength(swigCPtr);
  }

  public int ColLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_ColLength(swigCPtr);
  }

  public int LowerRow() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_UpperCol(swigCPtr);
  }

  public bool IsDeletable() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_IsDeletable(swigCPtr);
  }

  /// <summary>
  /// The result borrows the pointer returned by the native assignment and keeps this array as its
  /// parent, so disposing it leaves the storage in place.
  /// </summary>
  public TColStd_Array2OfBoolean Assign(TColStd_Array2OfBoolean theOther) {
    TColStd_Array2OfBoolean ret = new TColStd_Array2OfBoolean(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Assign(swigCPtr, TColStd_Array2OfBoolean.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only theOther's current handle is read; the ref parameter is not reassigned here.
  /// </summary>
  public TColStd_Array2OfBoolean Move(ref TColStd_Array2OfBoolean theOther) {
    TColStd_Array2OfBoolean ret = new TColStd_Array2OfBoolean(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Move(swigCPtr, TColStd_Array2OfBoolean.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Value(int theRow, int theCol) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Value(swigCPtr, theRow, theCol);
  }

  /// <summary>
  /// Returns the cell as a plain bool, so changing the result does not touch the array; SetValue is
  /// the call that writes.
  /// </summary>
  public bool ChangeValue(int theRow, int theCol) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_ChangeValue(swigCPtr, theRow, theCol);
  }

  public void SetValue(int theRow, int theCol, bool theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_SetValue(swigCPtr, theRow, theCol, theItem);
  }

  /// <summary>
  /// theToCopyData is forwarded unchanged together with the four new bounds.
  /// </summary>
  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }

}

}
