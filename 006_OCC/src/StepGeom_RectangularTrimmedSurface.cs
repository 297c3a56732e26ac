/*
 * Wraps a native STEP surface trimmed to a rectangle in parameter space. A basis surface is
 * bounded by parameter limits U1, U2, V1 and V2, with two sense flags, Usense and Vsense. Init
 * sets all eight values in one native call. Each value also has its own setter and getter pair.
 * Only the calls that take object arguments, Init and SetBasisSurface, check for a pending native
 * error. Setters of plain numbers and flags return without that check.
 */
namespace OCC
{
namespace StepGeom
{
using System;

using OCC.TCollection;
using OCC.Standard;

public class StepGeom_RectangularTrimmedSurface : StepGeom_BoundedSurface {
  public StepGeom_RectangularTrimmedSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
      checkTransientInheritance();
  }

  public StepGeom_RectangularTrimmedSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_RectangularTrimmedSurface(), true) {
  }

  /// <summary>
  /// The name and basis surface cross as native pointers. The four doubles and two bools are passed
  /// by value in the same order they are declared. Nothing here checks the order of the bounds: aU1
  /// = 5 with aU2 = 2 reaches the native side unchanged.
  /// </summary>
  public void Init(TCollection_HAsciiString aName, StepGeom_Surface aBasisSurface, double aU1, double aU2, double aV1, double aV2, bool aUsense, bool aVsense) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aBasisSurface), aU1, aU2, aV1, aV2, aUsense, aVsense);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces only the basis surface. Bounds and sense flags keep their previous values.
  /// </summary>
  public void SetBasisSurface(StepGeom_Surface aBasisSurface) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_SetBasisSurface(swigCPtr, Standard_Transient.getCPtr(aBasisSurface));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped as a plain StepGeom_Surface with ownership set to true. To reach a more
  /// specific type, use the matching DownCast.
  /// </summary>
  public StepGeom_Surface BasisSurface() {
    IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_BasisSurface(swigCPtr);
    StepGeom_Surface ret = new StepGeom_Surface(tmp, true);
    return ret;
  }

  /// <summary>
  /// Passes the double directly and skips the pending-exception check that the object-taking calls
  /// perform.
  /// </summary>
  public void SetU1(double aU1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_SetU1(swigCPtr, aU1);
  }

  public double U1() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_U1(swigCPtr);
    return ret;
  }

  public void SetU2(double aU2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_SetU2(swigCPtr, aU2);
  }

  public double U2() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_U2(swigCPtr);
    return ret;
  }

  public void SetV1(double aV1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_SetV1(swigCPtr, aV1);
  }

  public double V1() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_V1(swigCPtr);
    return ret;
  }

  public void SetV2(double aV2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_SetV2(swigCPtr, aV2);
  }

  public double V2() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_V2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The flag goes across as a C# bool. As with the other value setters, no pending native error is
  /// checked afterwards.
  /// </summary>
  public void SetUsense(bool aUsense) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_SetUsense(swigCPtr, aUsense);
  }

  public bool Usense() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_Usense(swigCPtr);
    return ret;
  }

  public void SetVsense(bool aVsense) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_SetVsense(swigCPtr, aVsense);
  }

  public bool Vsense() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_Vsense(swigCPtr);
    return ret;
  }

  public new static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_get_type_name();
  }

  public new static StepGeom_RectangularTrimmedSurface DownCast(Standard_Transient T) {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_DownCast(Standard_Transient.getCPtr(T));
    StepGeom_RectangularTrimmedSurface ret = new StepGeom_RectangularTrimmedSurface(cPtr, true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_TypeOf();
    Standard_Type ret = new Standard_Type(tmp, true);
    return ret;
  }

}

}
}
