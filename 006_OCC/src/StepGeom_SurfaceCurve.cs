/*
 * Wraps a native STEP surface curve. It combines a 3D curve, an array of associated
 * pcurve-or-surface items, and a preferred master representation held as an enum. Init sets all
 * four values in one call, and each value also has its own setter and getter. The enum crosses the
 * native boundary as an int in both directions. Object-taking calls check for a pending native
 * error afterwards, while SetMasterRepresentation does not.
 */
namespace OCC
{
namespace StepGeom
{
using System;

using OCC.TCollection;
using OCC.Standard;

public class StepGeom_SurfaceCurve : StepGeom_Curve {
  public StepGeom_SurfaceCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
      checkTransientInheritance();
  }

  public StepGeom_SurfaceCurve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_SurfaceCurve(), true) {
  }

  /// <summary>
  /// The three object arguments go across as native pointers. The enum is cast to its int value. A
  /// native failure is rethrown by the check that follows.
  /// </summary>
  public void Init(TCollection_HAsciiString aName, StepGeom_Curve aCurve3d, StepGeom_HArray1OfPcurveOrSurface aAssociatedGeometry, StepGeom_PreferredSurfaceCurveRepresentation aMasterRepresentation) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aCurve3d), Standard_Transient.getCPtr(aAssociatedGeometry), (int)aMasterRepresentation);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCurve3d(StepGeom_Curve aCurve3d) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_SetCurve3d(swigCPtr, Standard_Transient.getCPtr(aCurve3d));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Always wraps the result as a plain StepGeom_Curve. A more specific curve type needs its own
  /// DownCast.
  /// </summary>
  public StepGeom_Curve Curve3d() {
    IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_Curve3d(swigCPtr);
    StepGeom_Curve ret = new StepGeom_Curve(tmp, true);
    return ret;
  }

  public void SetAssociatedGeometry(StepGeom_HArray1OfPcurveOrSurface aAssociatedGeometry) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_SetAssociatedGeometry(swigCPtr, Standard_Transient.getCPtr(aAssociatedGeometry));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfPcurveOrSurface AssociatedGeometry() {
    IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_AssociatedGeometry(swigCPtr);
    StepGeom_HArray1OfPcurveOrSurface ret = new StepGeom_HArray1OfPcurveOrSurface(tmp, true);
    return ret;
  }

  /// <summary>
  /// num is forwarded unchanged, with no range check and no pending-exception check on this side.
  /// The element comes back as a new owning wrapper.
  /// </summary>
  public StepGeom_PcurveOrSurface AssociatedGeometryValue(int num) {
    IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_AssociatedGeometryValue(swigCPtr, num);
    StepGeom_PcurveOrSurface ret = new StepGeom_PcurveOrSurface(tmp, true);
    return ret;
  }

  /// <summary>
  /// Counts the entries of the associated geometry array held natively, read fresh on each call.
  /// </summary>
  public int NbAssociatedGeometry() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_NbAssociatedGeometry(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Casts the enum to int for the native call. This cast succeeds even for values not defined in
  /// the enum.
  /// </summary>
  public void SetMasterRepresentation(StepGeom_PreferredSurfaceCurveRepresentation aMasterRepresentation) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_SetMasterRepresentation(swigCPtr, (int)aMasterRepresentation);
  }

  public StepGeom_PreferredSurfaceCurveRepresentation MasterRepresentation() {
    // The native int is cast back to the enum without validation, so an out-of-range int becomes
    // an undefined enum value instead of an error.
    StepGeom_PreferredSurfaceCurveRepresentation ret = (StepGeom_PreferredSurfaceCurveRepresentation)OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_MasterRepresentation(swigCPtr);
    return ret;
  }

  public new static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_get_type_name();
  }

  public new static StepGeom_SurfaceCurve DownCast(Standard_Transient T) {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_DownCast(Standard_Transient.getCPtr(T));
    StepGeom_SurfaceCurve ret = new StepGeom_SurfaceCurve(cPtr, true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_TypeOf();
    Standard_Type ret = new Standard_Type(tmp, true);
    return ret;
  }

}

}
}
