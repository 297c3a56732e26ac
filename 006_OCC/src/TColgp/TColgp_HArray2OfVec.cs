/*
 * Exposes a native, handle-managed two-dimensional array of 3D vectors to .NET, with each call
 * going through OCCwrapCSharpPINVOKE using the base's swigCPtr. The constructors create the native
 * array and take ownership of it. Whole-array views and per-cell ChangeValue references are
 * wrapped as non-owning and receive this instance. After native calls that can fail, a pending
 * SWIG exception is rethrown before the result is used.
 */
namespace OCC.TColgp {

public class TColgp_HArray2OfVec : OCC.Standard.Standard_Transient
{
  /// <summary>
  /// Wraps an existing native pointer; the base records whether this wrapper owns it, as cMemoryOwn
  /// says.
  /// </summary>
  public TColgp_HArray2OfVec(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// No extra release work is done by this type.
  /// </summary>
  protected override void disposeUnused() {
  }
/// <summary>
/// Runs the base class's transient-inheritance check and nothing more.
/// </summary>
private void ensureTransientInheritance() {
checkTransientInheritance();
}

  /// <summary>
  /// Native construction from two pairs of bounds and the native pointer of theValue, followed by a
  /// rethrow of any queued native error.
  /// </summary>
  public TColgp_HArray2OfVec(int theRowLow, int theRowUpp, int theColLow, int theColUpp, OCC.gp.gp_Vec theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfVec__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, OCC.gp.gp_Vec.getCPtr(theValue)), true) {
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bounds-only overload; no pending-exception check follows this native call.
  /// </summary>
  public TColgp_HArray2OfVec(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfVec__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  public TColgp_HArray2OfVec(TColgp_Array2OfVec theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfVec__SWIG_2(TColgp_Array2OfVec.getCPtr(theOther)), true) {
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning wrapper over the array's storage, built with this instance; ChangeArray2 differs
  /// only in calling the mutable native accessor.
  /// </summary>
  public TColgp_Array2OfVec Array2() {
    return new TColgp_Array2OfVec(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_Array2(swigCPtr), false, this);
  }

  public TColgp_Array2OfVec ChangeArray2() {
    return new TColgp_Array2OfVec(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_ChangeArray2(swigCPtr), false, this);
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_Length(swigCPtr);
  }

  public int RowLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_RowLength(swigCPtr);
  }

  public int ColLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_ColLength(swigCPtr);
  }

  public int LowerRow() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_UpperCol(swigCPtr);
  }

  /// <summary>
  /// Returns an owning wrapper for the vector at the given cell. ChangeValue instead wraps the cell
  /// as non-owning, passes this array along, and packs it in a CRef.
  /// </summary>
  public OCC.gp.gp_Vec Value(int theRow, int theCol) {
    return new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_Value(swigCPtr, theRow, theCol), true);
  }

  public OCC.gp.gp_Vec.CRef ChangeValue(int theRow, int theCol) {
    return new OCC.gp.gp_Vec.CRef(new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_ChangeValue(swigCPtr, theRow, theCol), false, this));
  }

  public void SetValue(int theRow, int theCol, OCC.gp.gp_Vec theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_SetValue(swigCPtr, theRow, theCol, OCC.gp.gp_Vec.getCPtr(theItem));
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native downcast of a generic transient, wrapped as owned; a queued native error is rethrown
  /// before returning.
  /// </summary>
  public static TColgp_HArray2OfVec DownCast(OCC.Standard.Standard_Transient T) {
    TColgp_HArray2OfVec ret = new TColgp_HArray2OfVec(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native type descriptor of this class as an owning Standard_Type.
  /// </summary>
  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_TypeOf(), true);
  }

}

}
