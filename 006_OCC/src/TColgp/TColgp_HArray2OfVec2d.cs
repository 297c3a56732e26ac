/*
 * Exposes a native, handle-managed two-dimensional array of 2D vectors to .NET. Every member hands
 * swigCPtr from the Standard_Transient base to its OCCwrapCSharpPINVOKE counterpart and wraps the
 * reply. Constructors produce an array that this wrapper owns, while Array2, ChangeArray2 and
 * ChangeValue produce non-owning wrappers built with this instance. Native calls that may raise an
 * error are followed by a SWIGPendingException check that rethrows it in .NET before any result is
 * used.
 */
namespace OCC.TColgp {

public class TColgp_HArray2OfVec2d : OCC.Standard.Standard_Transient
{
  /// <summary>
  /// Takes an existing native pointer as is; cMemoryOwn, passed to the base, says whether this
  /// wrapper owns it.
  /// </summary>
  public TColgp_HArray2OfVec2d(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Intentionally empty: no type-specific cleanup.
  /// </summary>
  protected override void disposeUnused() {
  }
/// <summary>
/// Calls the base's transient-inheritance check only.
/// </summary>
private void ensureTransientInheritance() {
checkTransientInheritance();
}

  /// <summary>
  /// Sends the bounds and the native pointer of theValue to the native constructor and rethrows any
  /// error it queued.
  /// </summary>
  public TColgp_HArray2OfVec2d(int theRowLow, int theRowUpp, int theColLow, int theColUpp, OCC.gp.gp_Vec2d theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfVec2d__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, OCC.gp.gp_Vec2d.getCPtr(theValue)), true) {
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only bounds are passed here, and unlike the other two constructors no pending exception is
  /// checked afterwards.
  /// </summary>
  public TColgp_HArray2OfVec2d(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfVec2d__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  public TColgp_HArray2OfVec2d(TColgp_Array2OfVec2d theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfVec2d__SWIG_2(TColgp_Array2OfVec2d.getCPtr(theOther)), true) {
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the array's storage as non-owning and hands this instance to the wrapper; ChangeArray2
  /// is the same apart from using the mutable native entry.
  /// </summary>
  public TColgp_Array2OfVec2d Array2() {
    return new TColgp_Array2OfVec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_Array2(swigCPtr), false, this);
  }

  public TColgp_Array2OfVec2d ChangeArray2() {
    return new TColgp_Array2OfVec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_ChangeArray2(swigCPtr), false, this);
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_Length(swigCPtr);
  }

  public int RowLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_RowLength(swigCPtr);
  }

  public int ColLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_ColLength(swigCPtr);
  }

  public int LowerRow() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_UpperCol(swigCPtr);
  }

  /// <summary>
  /// Owning wrapper around the vector read at the given cell; ChangeValue instead returns a CRef
  /// around a non-owning wrapper that is given this array.
  /// </summary>
  public OCC.gp.gp_Vec2d Value(int theRow, int theCol) {
    return new OCC.gp.gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_Value(swigCPtr, theRow, theCol), true);
  }

  public OCC.gp.gp_Vec2d.CRef ChangeValue(int theRow, int theCol) {
    return new OCC.gp.gp_Vec2d.CRef(new OCC.gp.gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_ChangeValue(swigCPtr, theRow, theCol), false, this));
  }

  public void SetValue(int theRow, int theCol, OCC.gp.gp_Vec2d theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_SetValue(swigCPtr, theRow, theCol, OCC.gp.gp_Vec2d.getCPtr(theItem));
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native downcast from a generic transient, wrapped with ownership; any native error is rethrown
  /// before the result goes out.
  /// </summary>
  public static TColgp_HArray2OfVec2d DownCast(OCC.Standard.Standard_Transient T) {
    TColgp_HArray2OfVec2d ret = new TColgp_HArray2OfVec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning wrapper for the native type descriptor of this class.
  /// </summary>
  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_TypeOf(), true);
  }

}

}
