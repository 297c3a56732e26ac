/*
 * Exposes a native, handle-managed two-dimensional array of XYZ coordinate triples to .NET. Every
 * call passes the base's swigCPtr to the matching OCCwrapCSharpPINVOKE function and wraps what it
 * returns. The constructors create a native array owned by this wrapper. Whole-array views and
 * ChangeValue cell references are non-owning wrappers that receive this instance. After native
 * calls that can fail, a pending SWIG exception is rethrown before anything is returned.
 */
namespace OCC.TColgp {

public class TColgp_HArray2OfXYZ : OCC.Standard.Standard_Transient
{
  /// <summary>
  /// Adopts a native pointer; whether this wrapper owns it is decided by cMemoryOwn and recorded by
  /// the base.
  /// </summary>
  public TColgp_HArray2OfXYZ(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override with no cleanup of its own.
  /// </summary>
  protected override void disposeUnused() {
  }
/// <summary>
/// Delegates to the base's transient-inheritance check.
/// </summary>
private void ensureTransientInheritance() {
checkTransientInheritance();
}

  /// <summary>
  /// Forwards the bounds and the native pointer of theValue to the native constructor, then
  /// rethrows any error it queued.
  /// </summary>
  public TColgp_HArray2OfXYZ(int theRowLow, int theRowUpp, int theColLow, int theColUpp, OCC.gp.gp_XYZ theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfXYZ__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, OCC.gp.gp_XYZ.getCPtr(theValue)), true) {
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes bounds only and checks no pending exception afterwards.
  /// </summary>
  public TColgp_HArray2OfXYZ(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfXYZ__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  public TColgp_HArray2OfXYZ(TColgp_Array2OfXYZ theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfXYZ__SWIG_2(TColgp_Array2OfXYZ.getCPtr(theOther)), true) {
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning wrapper over the array's storage, given this instance; ChangeArray2 calls the
  /// mutable native entry instead.
  /// </summary>
  public TColgp_Array2OfXYZ Array2() {
    return new TColgp_Array2OfXYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_Array2(swigCPtr), false, this);
  }

  public TColgp_Array2OfXYZ ChangeArray2() {
    return new TColgp_Array2OfXYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_ChangeArray2(swigCPtr), false, this);
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_Length(swigCPtr);
  }

  public int RowLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_RowLength(swigCPtr);
  }

  public int ColLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_ColLength(swigCPtr);
  }

  public int LowerRow() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_UpperCol(swigCPtr);
  }

  /// <summary>
  /// Returns the XYZ at the given cell as an owning wrapper; ChangeValue returns a CRef around a
  /// non-owning wrapper that is given this array.
  /// </summary>
  public OCC.gp.gp_XYZ Value(int theRow, int theCol) {
    return new OCC.gp.gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_Value(swigCPtr, theRow, theCol), true);
  }

  public OCC.gp.gp_XYZ.CRef ChangeValue(int theRow, int theCol) {
    return new OCC.gp.gp_XYZ.CRef(new OCC.gp.gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_ChangeValue(swigCPtr, theRow, theCol), false, this));
  }

  public void SetValue(int theRow, int theCol, OCC.gp.gp_XYZ theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_SetValue(swigCPtr, theRow, theCol, OCC.gp.gp_XYZ.getCPtr(theItem));
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native downcast of a generic transient, wrapped as owned; a queued native error is rethrown
  /// before the result is returned.
  /// </summary>
  public static TColgp_HArray2OfXYZ DownCast(OCC.Standard.Standard_Transient T) {
    TColgp_HArray2OfXYZ ret = new TColgp_HArray2OfXYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning Standard_Type wrapper around the native type descriptor of this class.
  /// </summary>
  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_TypeOf(), true);
  }

}

}
