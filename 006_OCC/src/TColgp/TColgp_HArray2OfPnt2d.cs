/*
 * Exposes a native, handle-managed two-dimensional array of 2D points to .NET. Each member passes
 * swigCPtr, the native pointer kept by the Standard_Transient base, to a matching
 * OCCwrapCSharpPINVOKE entry and wraps what comes back. The constructors create the native array
 * and mark this wrapper as its owner. Array2, ChangeArray2 and ChangeValue return wrappers flagged
 * as non-owning, and each receives this instance as an extra argument. Where a native call can
 * report an error, SWIGPendingException is checked right after it and rethrown as a .NET exception
 * before any result is used.
 */
namespace OCC.TColgp {

public class TColgp_HArray2OfPnt2d : OCC.Standard.Standard_Transient
{
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base whether this wrapper is
  /// responsible for the native object, and both values go to the base unchanged.
  /// </summary>
  public TColgp_HArray2OfPnt2d(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this type adds no cleanup step of its own.
  /// </summary>
  protected override void disposeUnused() {
  }
/// <summary>
/// Delegates to the base check on the transient hierarchy and does nothing else.
/// </summary>
private void ensureTransientInheritance() {
checkTransientInheritance();
}

  /// <summary>
  /// Passes the row and column bounds and the native pointer of theValue to the native constructor,
  /// then rethrows any error the native side queued.
  /// </summary>
  public TColgp_HArray2OfPnt2d(int theRowLow, int theRowUpp, int theColLow, int theColUpp, OCC.gp.gp_Pnt2d theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfPnt2d__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, OCC.gp.gp_Pnt2d.getCPtr(theValue)), true) {
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes only the bounds, and no pending-exception check follows its native call.
  /// </summary>
  public TColgp_HArray2OfPnt2d(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfPnt2d__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  public TColgp_HArray2OfPnt2d(TColgp_Array2OfPnt2d theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfPnt2d__SWIG_2(TColgp_Array2OfPnt2d.getCPtr(theOther)), true) {
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is flagged as not owning the native storage and is built with this
  /// instance; ChangeArray2 calls the mutable native entry instead.
  /// </summary>
  public TColgp_Array2OfPnt2d Array2() {
    return new TColgp_Array2OfPnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_Array2(swigCPtr), false, this);
  }

  public TColgp_Array2OfPnt2d ChangeArray2() {
    return new TColgp_Array2OfPnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_ChangeArray2(swigCPtr), false, this);
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_Length(swigCPtr);
  }

  public int RowLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_RowLength(swigCPtr);
  }

  public int ColLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_ColLength(swigCPtr);
  }

  public int LowerRow() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_UpperCol(swigCPtr);
  }

  /// <summary>
  /// The returned point is marked as owned by its wrapper, unlike ChangeValue, whose CRef wraps a
  /// non-owning point built with this array.
  /// </summary>
  public OCC.gp.gp_Pnt2d Value(int theRow, int theCol) {
    return new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_Value(swigCPtr, theRow, theCol), true);
  }

  public OCC.gp.gp_Pnt2d.CRef ChangeValue(int theRow, int theCol) {
    return new OCC.gp.gp_Pnt2d.CRef(new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_ChangeValue(swigCPtr, theRow, theCol), false, this));
  }

  public void SetValue(int theRow, int theCol, OCC.gp.gp_Pnt2d theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_SetValue(swigCPtr, theRow, theCol, OCC.gp.gp_Pnt2d.getCPtr(theItem));
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts a generic transient through the native downcast and marks the result as owned; a
  /// queued native error is rethrown before the result is returned.
  /// </summary>
  public static TColgp_HArray2OfPnt2d DownCast(OCC.Standard.Standard_Transient T) {
    TColgp_HArray2OfPnt2d ret = new TColgp_HArray2OfPnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_TypeOf(), true);
  }

}

}
