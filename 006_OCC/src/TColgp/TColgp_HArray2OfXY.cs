/*
 * Exposes a native, handle-managed two-dimensional array of XY coordinate pairs to .NET. Each
 * member forwards the base's swigCPtr to OCCwrapCSharpPINVOKE and wraps the result. The
 * constructors make this wrapper the owner of the new native array. Array2, ChangeArray2 and
 * ChangeValue wrap existing storage as non-owning and pass this instance along. Calls that can
 * fail natively are followed by a SWIGPendingException check, so native errors surface as .NET
 * exceptions.
 */
namespace OCC.TColgp {

public class TColgp_HArray2OfXY : OCC.Standard.Standard_Transient
{
  /// <summary>
  /// Wraps an existing native pointer, leaving the base to record ownership as cMemoryOwn states.
  /// </summary>
  public TColgp_HArray2OfXY(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Adds no cleanup work for this type.
  /// </summary>
  protected override void disposeUnused() {
  }
/// <summary>
/// Only delegates to the base check of the transient hierarchy.
/// </summary>
private void ensureTransientInheritance() {
checkTransientInheritance();
}

  /// <summary>
  /// Native construction from row and column bounds and the native pointer of theValue; a queued
  /// native error is rethrown afterwards.
  /// </summary>
  public TColgp_HArray2OfXY(int theRowLow, int theRowUpp, int theColLow, int theColUpp, OCC.gp.gp_XY theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfXY__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, OCC.gp.gp_XY.getCPtr(theValue)), true) {
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bounds-only overload, with no pending-exception check after the native call.
  /// </summary>
  public TColgp_HArray2OfXY(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfXY__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  public TColgp_HArray2OfXY(TColgp_Array2OfXY theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfXY__SWIG_2(TColgp_Array2OfXY.getCPtr(theOther)), true) {
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper around the array's storage, built with this instance;
  /// ChangeArray2 uses the mutable native accessor.
  /// </summary>
  public TColgp_Array2OfXY Array2() {
    return new TColgp_Array2OfXY(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_Array2(swigCPtr), false, this);
  }

  public TColgp_Array2OfXY ChangeArray2() {
    return new TColgp_Array2OfXY(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_ChangeArray2(swigCPtr), false, this);
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_Length(swigCPtr);
  }

  public int RowLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_RowLength(swigCPtr);
  }

  public int ColLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_ColLength(swigCPtr);
  }

  public int LowerRow() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_UpperCol(swigCPtr);
  }

  /// <summary>
  /// The XY value is wrapped as owned, whereas ChangeValue wraps the cell as non-owning, passes
  /// this array and packs it in a CRef.
  /// </summary>
  public OCC.gp.gp_XY Value(int theRow, int theCol) {
    return new OCC.gp.gp_XY(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_Value(swigCPtr, theRow, theCol), true);
  }

  public OCC.gp.gp_XY.CRef ChangeValue(int theRow, int theCol) {
    return new OCC.gp.gp_XY.CRef(new OCC.gp.gp_XY(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_ChangeValue(swigCPtr, theRow, theCol), false, this));
  }

  public void SetValue(int theRow, int theCol, OCC.gp.gp_XY theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_SetValue(swigCPtr, theRow, theCol, OCC.gp.gp_XY.getCPtr(theItem));
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Performs the native downcast of a generic transient and wraps the result as owned, rethrowing
  /// any queued native error first.
  /// </summary>
  public static TColgp_HArray2OfXY DownCast(OCC.Standard.Standard_Transient T) {
    TColgp_HArray2OfXY ret = new TColgp_HArray2OfXY(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps this class's native type descriptor as an owning Standard_Type.
  /// </summary>
  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_TypeOf(), true);
  }

}

}
