/*
 * Wraps a native STEP B-spline curve record in a managed class, with one setter and one getter for
 * each stored field, plus Init to fill every field in one call. Every method forwards to an entry
 * point in OCCwrapCSharpPINVOKE and passes swigCPtr as the native object. Enum-typed values cross
 * the boundary as int casts and are cast back on read. Calls that pass a handle argument check
 * SWIGPendingException afterwards and rethrow any native error as a managed exception; value-only
 * setters and getters do not check. Returned objects are new managed wrappers created with
 * ownership set to true.
 */
namespace OCC.StepGeom {
using System;

public class StepGeom_BSplineCurve : StepGeom_BoundedCurve {
  /// <summary>
  /// Wraps an existing native pointer; the pointer and the ownership flag go unchanged to the base
  /// constructor.
  /// </summary>
  public StepGeom_BSplineCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this level adds no cleanup of its own beyond what the base class does.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

/**
* Purpose:
    Empty constructor
*/
  public StepGeom_BSplineCurve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_BSplineCurve(), true) {
  }

  /// <summary>
  /// Sets the name, degree, control points, form and both logical flags in one native call. Handles
  /// go as raw pointers from getCPtr and enums go as ints. Any pending native error is rethrown
  /// here.
  /// </summary>
  public void Init(OCC.TCollection.TCollection_HAsciiString aName, int aDegree, StepGeom_HArray1OfCartesianPoint aControlPointsList, StepGeom_BSplineCurveForm aCurveForm, OCC.StepData.StepData_Logical aClosedCurve, OCC.StepData.StepData_Logical aSelfIntersect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), aDegree, OCC.Standard.Standard_Transient.getCPtr(aControlPointsList), (int)aCurveForm, (int)aClosedCurve, (int)aSelfIntersect);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* Purpose:
    Set the field Degree
*/
  public void SetDegree(int aDegree) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_SetDegree(swigCPtr, aDegree);
  }

/**
* Purpose:
    Get the field Degree
*/
  public int Degree() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_Degree(swigCPtr);
  }

/**
* Purpose:
    Set the field ControlPointsList
*/
  public void SetControlPointsList(StepGeom_HArray1OfCartesianPoint aControlPointsList) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_SetControlPointsList(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aControlPointsList));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* Purpose:
    Get the field ControlPointsList
*/
  public StepGeom_HArray1OfCartesianPoint ControlPointsList() {
    // Each call builds a fresh wrapper that claims ownership of the returned pointer, so two calls
    // give two distinct managed objects.
    return new StepGeom_HArray1OfCartesianPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_ControlPointsList(swigCPtr), true);
  }

  /// <summary>
  /// No range check and no pending-exception check is done here; num goes to native code as given,
  /// so compare it with NbControlPointsList first.
  /// </summary>
  public StepGeom_CartesianPoint ControlPointsListValue(int num) {
    return new StepGeom_CartesianPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_ControlPointsListValue(swigCPtr, num), true);
  }

  public int NbControlPointsList() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_NbControlPointsList(swigCPtr);
  }

/**
* Purpose:
    Set the field CurveForm
*/
  public void SetCurveForm(StepGeom_BSplineCurveForm aCurveForm) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_SetCurveForm(swigCPtr, (int)aCurveForm);
  }

/**
* Purpose:
    Get the field CurveForm
*/
  public StepGeom_BSplineCurveForm CurveForm() {
    // The int from native code is cast straight to the enum, with no check that it names a defined
    // member.
    return (StepGeom_BSplineCurveForm)OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_CurveForm(swigCPtr);
  }

/**
* Purpose:
    Set the field ClosedCurve
*/
  public void SetClosedCurve(OCC.StepData.StepData_Logical aClosedCurve) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_SetClosedCurve(swigCPtr, (int)aClosedCurve);
  }

/**
* Purpose:
    Get the field ClosedCurve
*/
  public OCC.StepData.StepData_Logical ClosedCurve() {
    return (OCC.StepData.StepData_Logical)OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_ClosedCurve(swigCPtr);
  }

/**
* Purpose:
    Set the field SelfIntersect
*/
  public void SetSelfIntersect(OCC.StepData.StepData_Logical aSelfIntersect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_SetSelfIntersect(swigCPtr, (int)aSelfIntersect);
  }

/**
* Purpose:
    Get the field SelfIntersect
*/
  public OCC.StepData.StepData_Logical SelfIntersect() {
    return (OCC.StepData.StepData_Logical)OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_SelfIntersect(swigCPtr);
  }

  /// <summary>
  /// Static, so it reads the type name from native code without needing an instance.
  /// </summary>
  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_get_type_name();
  }

  /// <summary>
  /// Asks native code to downcast the handle held by T and wraps the result with ownership set. The
  /// wrapper is built first, and a pending native error is then rethrown instead of returning it.
  /// </summary>
  public static StepGeom_BSplineCurve DownCast(OCC.Standard.Standard_Transient T) {
    StepGeom_BSplineCurve ret = new StepGeom_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    // Returns a new owning wrapper around the native type descriptor for this class, without
    // needing an instance.
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_TypeOf(), true);
  }

}
}
