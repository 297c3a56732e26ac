/*
 * Wraps a native two-dimensional array of Cartesian point handles, addressed by row and column,
 * behind a transient handle. It can be built from row and column bounds, with or without a fill
 * value, or from a plain two-dimensional array. Queries report lengths and bounds, and items are
 * read or replaced by a row and column pair. Unlike the one-dimensional arrays, items are
 * transient objects, so they cross as handle pointers and come back in owning wrappers. Calls that
 * pass objects rethrow a pending native exception.
 */
namespace OCC {
  namespace StepGeom {

using global::System;
using global::System.Runtime.InteropServices;
using global::OCC.SWIG;

public class StepGeom_HArray2OfCartesianPoint : global::OCC.Standard.Standard_Transient {
  public StepGeom_HArray2OfCartesianPoint(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// theValue goes through Standard_Transient.getCPtr because points are handle-managed; the bounds
  /// set rows theRowLow to theRowUpp and columns theColLow to theColUpp.
  /// </summary>
  public StepGeom_HArray2OfCartesianPoint(int theRowLow, int theRowUpp, int theColLow, int theColUpp, StepGeom_CartesianPoint theValue) : this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray2OfCartesianPoint__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, global::OCC.Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending exception check follows this native call.
  /// </summary>
  public StepGeom_HArray2OfCartesianPoint(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray2OfCartesianPoint__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  public StepGeom_HArray2OfCartesianPoint(StepGeom_Array2OfCartesianPoint theOther) : this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray2OfCartesianPoint__SWIG_2(StepGeom_Array2OfCartesianPoint.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array2 and ChangeArray2 return non-owning views handed this instance, so disposing them leaves
  /// the storage alone.
  /// </summary>
  public StepGeom_Array2OfCartesianPoint Array2() {
    return new StepGeom_Array2OfCartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_Array2(swigCPtr), false, this);
  }

  public StepGeom_Array2OfCartesianPoint ChangeArray2() {
    return new StepGeom_Array2OfCartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_ChangeArray2(swigCPtr), false, this);
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_Length(swigCPtr);
  }

  /// <summary>
  /// RowLength, ColLength and the four bound getters forward straight to native calls with no
  /// checks.
  /// </summary>
  public int RowLength() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_RowLength(swigCPtr);
  }

  public int ColLength() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_ColLength(swigCPtr);
  }

  public int LowerRow() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_UpperCol(swigCPtr);
  }

  /// <summary>
  /// Returns an owning wrapper, unlike the item views of the one-dimensional arrays; no pending
  /// exception is checked.
  /// </summary>
  public StepGeom_CartesianPoint Value(int theRow, int theCol) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  /// <summary>
  /// ChangeValue wraps its result with ownership in the same way as Value.
  /// </summary>
  public StepGeom_CartesianPoint ChangeValue(int theRow, int theCol) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_ChangeValue(swigCPtr, theRow, theCol), true);
    return ret;
  }

  /// <summary>
  /// Stores theItem's handle at the given row and column, then rethrows any native error.
  /// </summary>
  public void SetValue(int theRow, int theCol, StepGeom_CartesianPoint theItem) {
    OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_SetValue(swigCPtr, theRow, theCol, global::OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DownCast checks for a native error only after wrapping the cast result with ownership.
  /// </summary>
  public new static StepGeom_HArray2OfCartesianPoint DownCast(global::OCC.Standard.Standard_Transient T) {
    StepGeom_HArray2OfCartesianPoint ret = new StepGeom_HArray2OfCartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_DownCast(global::OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static global::OCC.Standard.Standard_Type TypeOf() {
    global::OCC.Standard.Standard_Type ret = new global::OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_TypeOf(), true);
    return ret;
  }

}

  }
}
