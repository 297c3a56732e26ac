/*
 * Exposes a native one-dimensional array of BRepAdaptor_Curve values to C# through the SWIG
 * P/Invoke layer, keeping the native pointer and an ownership flag in the Standard_Transient base.
 * Each member passes swigCPtr to a matching OCCwrapCSharpPINVOKE entry point. Calls that take
 * wrapped arguments then check SWIGPendingException and rethrow any error the native side
 * recorded. Element and inner-array accessors return non-owning wrappers that are handed this
 * instance, while the constructors, DownCast and TypeOf create owning wrappers.
 */
namespace OCC.BRepAdaptor {
public class BRepAdaptor_HArray1OfCurve : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base whether this wrapper is
  /// responsible for releasing the native object.
  /// </summary>
  public BRepAdaptor_HArray1OfCurve(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused () {
  }

  private void ensureTransientInheritance () {
    checkTransientInheritance();
  }

  /// <summary>
  /// Builds the array over the inclusive index range theLower..theUpper with each element set from
  /// theValue, so 1 and 3 give three elements.
  /// </summary>
  public BRepAdaptor_HArray1OfCurve(int theLower, int theUpper, BRepAdaptor_Curve theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HArray1OfCurve__SWIG_0(theLower, theUpper, BRepAdaptor_Curve.getCPtr(theValue)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only integers cross the boundary here, so no pending-exception check follows the native call.
  /// </summary>
  public BRepAdaptor_HArray1OfCurve(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HArray1OfCurve__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Builds the handle array from an existing plain array passed by its native pointer.
  /// </summary>
  public BRepAdaptor_HArray1OfCurve(OCC.BRepAdaptor.BRepAdaptor_Array1OfCurve theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HArray1OfCurve__SWIG_2(OCC.BRepAdaptor.BRepAdaptor_Array1OfCurve.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAdaptor_Array1OfCurve Array1() {
    // The returned view is created with ownership false and this as its parent, so disposing it
    // does not release the array held here.
    return new OCC.BRepAdaptor.BRepAdaptor_Array1OfCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_Array1(swigCPtr), false, this);
  }

  public BRepAdaptor_Array1OfCurve ChangeArray1() {
    return new OCC.BRepAdaptor.BRepAdaptor_Array1OfCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_ChangeArray1(swigCPtr), false, this);
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_Size(swigCPtr);
  }

  /// <summary>
  /// Length counts Upper minus Lower plus one, e.g. bounds 0..4 give 5.
  /// </summary>
  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_Length(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_Upper(swigCPtr);
  }

  /// <summary>
  /// Value and ChangeValue both return non-owning element wrappers tied to this array; theIndex is
  /// passed straight to native code without a managed range check.
  /// </summary>
  public BRepAdaptor_Curve Value(int theIndex) {
    return new BRepAdaptor_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_Value(swigCPtr, theIndex), false, this);
  }

  public BRepAdaptor_Curve ChangeValue(int theIndex) {
    return new BRepAdaptor_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_ChangeValue(swigCPtr, theIndex), false, this);
  }

  public void SetValue(int theIndex, BRepAdaptor_Curve theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_SetValue(swigCPtr, theIndex, BRepAdaptor_Curve.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new BRepAdaptor_HArray1OfCurve DownCast(OCC.Standard.Standard_Transient T) {
    // Wraps whatever pointer the native downcast returns as an owning wrapper, then rethrows any
    // error it recorded.
    BRepAdaptor_HArray1OfCurve ret = new BRepAdaptor_HArray1OfCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_TypeOf(), true);
    return ret;
  }

}
} // namespace OCC.BRepAdaptor
