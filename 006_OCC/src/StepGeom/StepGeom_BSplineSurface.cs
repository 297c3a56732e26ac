/*
 * Wraps a native STEP B-spline surface record in a managed class, with one setter and one getter
 * for each field, including separate U and V degrees and closure flags, plus Init to set them all
 * at once. Every member forwards to OCCwrapCSharpPINVOKE with swigCPtr as the target object. Enum
 * values are passed as ints and cast back on read. Only calls that send a handle argument (Init,
 * SetControlPointsList, DownCast) check SWIGPendingException and rethrow a native error. Control
 * points live in a two-index array that can be read whole or one element at a time.
 */
namespace OCC.StepGeom {
using System;

public class StepGeom_BSplineSurface : StepGeom_BoundedSurface {
  /// <summary>
  /// Wraps an existing native pointer; the pointer and the ownership flag go unchanged to the base
  /// constructor.
  /// </summary>
  public StepGeom_BSplineSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so no cleanup is added at this level.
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
  public StepGeom_BSplineSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_BSplineSurface(), true) {
  }

  /// <summary>
  /// Sets all eight fields in one native call. The argument order must match the native entry
  /// point: name, U degree, V degree, point grid, form, U closed, V closed, self-intersect.
  /// Swapping the two degrees or the two closure flags compiles without error but stores wrong
  /// data.
  /// </summary>
  public void Init(OCC.TCollection.TCollection_HAsciiString aName, int aUDegree, int aVDegree, StepGeom_HArray2OfCartesianPoint aControlPointsList, StepGeom_BSplineSurfaceForm aSurfaceForm, OCC.StepData.StepData_Logical aUClosed, OCC.StepData.StepData_Logical aVClosed, OCC.StepData.StepData_Logical aSelfIntersect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), aUDegree, aVDegree, OCC.Standard.Standard_Transient.getCPtr(aControlPointsList), (int)aSurfaceForm, (int)aUClosed, (int)aVClosed, (int)aSelfIntersect);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* Purpose:
    Set the field UDegree
*/
  public void SetUDegree(int aUDegree) {
    // Plain value setter, so no pending-exception check follows the call.
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_SetUDegree(swigCPtr, aUDegree);
  }

/**
* Purpose:
    Get the field UDegree
*/
  public int UDegree() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_UDegree(swigCPtr);
  }

/**
* Purpose:
    Set the field VDegree
*/
  public void SetVDegree(int aVDegree) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_SetVDegree(swigCPtr, aVDegree);
  }

/**
* Purpose:
    Get the field VDegree
*/
  public int VDegree() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_VDegree(swigCPtr);
  }

/**
* Purpose:
    Set the field ControlPointsList
*/
  public void SetControlPointsList(StepGeom_HArray2OfCartesianPoint aControlPointsList) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_SetControlPointsList(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aControlPointsList));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* Purpose:
    Get the field ControlPointsList
*/
  public StepGeom_HArray2OfCartesianPoint ControlPointsList() {
    // Returns a new owning wrapper on each call, not a cached object.
    return new StepGeom_HArray2OfCartesianPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_ControlPointsList(swigCPtr), true);
  }

  /// <summary>
  /// num1 and num2 are passed to native code as given, with no range check or pending-exception
  /// check here. Check them against NbControlPointsListI and NbControlPointsListJ first.
  /// </summary>
  public StepGeom_CartesianPoint ControlPointsListValue(int num1, int num2) {
    return new StepGeom_CartesianPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_ControlPointsListValue(swigCPtr, num1, num2), true);
  }

  /// <summary>
  /// Read together with NbControlPointsListJ to find the extent of the two-index grid that
  /// ControlPointsListValue indexes.
  /// </summary>
  public int NbControlPointsListI() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_NbControlPointsListI(swigCPtr);
  }

  public int NbControlPointsListJ() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_NbControlPointsListJ(swigCPtr);
  }

/**
* Purpose:
    Set the field SurfaceForm
*/
  public void SetSurfaceForm(StepGeom_BSplineSurfaceForm aSurfaceForm) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_SetSurfaceForm(swigCPtr, (int)aSurfaceForm);
  }

/**
* Purpose:
    Get the field SurfaceForm
*/
  public StepGeom_BSplineSurfaceForm SurfaceForm() {
    // The native int is cast directly to the enum, with no check that it is a defined member.
    return (StepGeom_BSplineSurfaceForm)OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_SurfaceForm(swigCPtr);
  }

/**
* Purpose:
    Set the field UClosed
*/
  public void SetUClosed(OCC.StepData.StepData_Logical aUClosed) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_SetUClosed(swigCPtr, (int)aUClosed);
  }

/**
* Purpose:
    Get the field UClosed
*/
  public OCC.StepData.StepData_Logical UClosed() {
    // UClosed and VClosed are independent fields. Setting one never changes the other here, and
    // each is a logical value rather than a bool.
    return (OCC.StepData.StepData_Logical)OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_UClosed(swigCPtr);
  }

/**
* Purpose:
    Set the field VClosed
*/
  public void SetVClosed(OCC.StepData.StepData_Logical aVClosed) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_SetVClosed(swigCPtr, (int)aVClosed);
  }

/**
* Purpose:
    Get the field VClosed
*/
  public OCC.StepData.StepData_Logical VClosed() {
    return (OCC.StepData.StepData_Logical)OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_VClosed(swigCPtr);
  }

/**
* Purpose:
    Set the field SelfIntersect
*/
  public void SetSelfIntersect(OCC.StepData.StepData_Logical aSelfIntersect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_SetSelfIntersect(swigCPtr, (int)aSelfIntersect);
  }

/**
* Purpose:
    Get the field SelfIntersect
*/
  public OCC.StepData.StepData_Logical SelfIntersect() {
    return (OCC.StepData.StepData_Logical)OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_SelfIntersect(swigCPtr);
  }

  /// <summary>
  /// Static, so the type name is read without an instance.
  /// </summary>
  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_get_type_name();
  }

  /// <summary>
  /// Wraps whatever pointer the native downcast returns, with ownership set. A pending native error
  /// is rethrown after the wrapper is built, so that wrapper is then not returned.
  /// </summary>
  public static StepGeom_BSplineSurface DownCast(OCC.Standard.Standard_Transient T) {
    StepGeom_BSplineSurface ret = new StepGeom_BSplineSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    // Each call returns a new owning wrapper around the native type descriptor.
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_TypeOf(), true);
  }

}
}
