/*
 * Wraps a native two-dimensional array of gp_Pnt, addressed by row and column, as a
 * Standard_Transient subclass whose members call OCCwrapCSharpPINVOKE with swigCPtr. The
 * constructors create a native grid owned by this wrapper. Array2, ChangeArray2 and ChangeValue
 * give borrowed wrappers that hold this instance and work on the same native storage. Calls that
 * take managed objects rethrow any native exception left pending, and the bound queries report the
 * inclusive row and column ranges.
 */
using System;
using OCC.Standard;
using OCC.gp;
using OCC.SWIG;

namespace OCC.TColgp {
public class TColgp_HArray2OfPnt : Standard_Transient {
  /// <summary>
  /// The constructors and DownCast pass true, which gives the new wrapper ownership of the native
  /// grid.
  /// </summary>
  public TColgp_HArray2OfPnt(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Both ranges are inclusive, so rows 1..3 and columns 1..4 give a 3 by 4 grid of 12 points, each
  /// set to theValue.
  /// </summary>
  public TColgp_HArray2OfPnt(int theRowLow, int theRowUpp, int theColLow, int theColUpp, gp_Pnt theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfPnt__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, gp_Pnt.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_HArray2OfPnt(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfPnt__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  public TColgp_HArray2OfPnt(TColgp_Array2OfPnt theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfPnt__SWIG_2(TColgp_Array2OfPnt.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array2OfPnt Array2() {
    // The returned wrapper does not own its pointer and is handed this grid, so its memory stays
    // with this object's native array.
    return new TColgp_Array2OfPnt(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_Array2(swigCPtr), false, this);
  }

  public TColgp_Array2OfPnt ChangeArray2() {
    return new TColgp_Array2OfPnt(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_ChangeArray2(swigCPtr), false, this);
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_Size(swigCPtr);
  }

  public int Length() {
    // Length counts every element: 12 for the 3 by 4 example.
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_Length(swigCPtr);
  }

  public int RowLength() {
    // RowLength is the length of one row, which is the number of columns: 4 in the example.
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_RowLength(swigCPtr);
  }

  public int ColLength() {
    // ColLength is the length of one column, which is the number of rows: 3 in the example.
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_ColLength(swigCPtr);
  }

  public int LowerRow() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_UpperCol(swigCPtr);
  }

  public gp_Pnt Value(int theRow, int theCol) {
    // Value takes the row first, then the column, and returns an owned gp_Pnt wrapper.
    return new gp_Pnt(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_Value(swigCPtr, theRow, theCol), true);
  }

  public gp_Pnt.CRef ChangeValue(int theRow, int theCol) {
    // The borrowed wrapper is bound to this grid, so assignments through the CRef change the
    // stored point at that row and column.
    return new gp_Pnt.CRef(new gp_Pnt(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_ChangeValue(swigCPtr, theRow, theCol), false, this));
  }

  public void SetValue(int theRow, int theCol, gp_Pnt theItem) {
    // The point crosses as its native pointer. A native error is rethrown here from the pending
    // slot.
    OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_SetValue(swigCPtr, theRow, theCol, gp_Pnt.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColgp_HArray2OfPnt DownCast(Standard_Transient T) {
    // The cast result is wrapped as owned, just like a newly constructed grid.
    TColgp_HArray2OfPnt ret = new TColgp_HArray2OfPnt(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_TypeOf(), true);
  }

}
}
