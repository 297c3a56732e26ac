/*
 * Wraps a native one-dimensional array of Adaptor3d_HCurve handles whose indices run from a chosen
 * lower bound to an upper bound, with every member forwarding to the OCCwrapCSharpPINVOKE bridge
 * through swigCPtr. Constructors create the native array and mark this wrapper as its owner.
 * Accessors either return views onto that same array or return fresh handle wrappers for single
 * elements. Calls that can fail natively check SWIGPendingException afterwards and rethrow it as a
 * managed exception.
 */
namespace OCC.GeomPlate {
using System;


public class GeomPlate_HArray1OfHCurve : OCC.Standard.Standard_Transient {
  /// <summary>
  /// cMemoryOwn decides whether this wrapper is responsible for releasing the native object passed
  /// in cPtr.
  /// </summary>
  public GeomPlate_HArray1OfHCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

/// <summary>
/// to ensure that type(Standard_Transient) is handle<br></br>
/// </summary>
  private void ensureTransientInheritance() {
		checkTransientInheritance();
  }

  /// <summary>
  /// Allocates the slots theLower..theUpper and hands theValue to the native side as the fill
  /// value; for example, bounds 1 and 3 give three slots.
  /// </summary>
  public GeomPlate_HArray1OfHCurve(int theLower, int theUpper, OCC.Adaptor3d.Adaptor3d_HCurve theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_HArray1OfHCurve__SWIG_0(theLower, theUpper, OCC.Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the bounds. Unlike the other constructors, it does not check for a pending native
  /// exception.
  /// </summary>
  public GeomPlate_HArray1OfHCurve(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_HArray1OfHCurve__SWIG_1(theLower, theUpper), true) {
  }

  public GeomPlate_HArray1OfHCurve(GeomPlate_Array1OfHCurve theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_HArray1OfHCurve__SWIG_2(GeomPlate_Array1OfHCurve.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_Array1OfHCurve Array1() {
    // The view is created with cMemoryOwn false, so disposing it leaves the native array alone;
    // this wrapper is passed along as the view's owner.
    GeomPlate_Array1OfHCurve ret = new GeomPlate_Array1OfHCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_Array1(swigCPtr), false, this);
    return ret;
  }

  public GeomPlate_Array1OfHCurve ChangeArray1() {
    GeomPlate_Array1OfHCurve ret = new GeomPlate_Array1OfHCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_Upper(swigCPtr);
    return ret;
  }

  public OCC.Adaptor3d.Adaptor3d_HCurve Value(int theIndex) {
    // Each call builds a new owning Adaptor3d_HCurve wrapper, so two calls with the same index
    // yield distinct managed objects.
    OCC.Adaptor3d.Adaptor3d_HCurve ret = new OCC.Adaptor3d.Adaptor3d_HCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public OCC.Adaptor3d.Adaptor3d_HCurve ChangeValue(int theIndex) {
    OCC.Adaptor3d.Adaptor3d_HCurve ret = new OCC.Adaptor3d.Adaptor3d_HCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, OCC.Adaptor3d.Adaptor3d_HCurve theItem) {
    // theIndex is counted within Lower()..Upper(), not from zero; a native failure is rethrown
    // here as a managed exception.
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static GeomPlate_HArray1OfHCurve DownCast(OCC.Standard.Standard_Transient T) {
		// The native cast result is always wrapped with ownership, and any pending native
		// exception is thrown before it is returned.
		GeomPlate_HArray1OfHCurve ret = new GeomPlate_HArray1OfHCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_TypeOf(), true);
    return ret;
  }

}

}
