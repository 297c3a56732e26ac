/*
 * Wraps a native three-dimensional Cartesian transformation operator so managed code can build it,
 * set or clear its third axis, and query its native type. Each wrapper holds a native pointer in
 * swigCPtr, and every method forwards that pointer to a native entry point. Methods that pass
 * object handles check for a pending native exception right after the call and throw it. An object
 * is made with the parameterless constructor, filled by Init, and then adjusted with SetAxis3 or
 * UnSetAxis3.
 */
namespace OCC { namespace StepGeom {

using System;

public class StepGeom_CartesianTransformationOperator3d : StepGeom_CartesianTransformationOperator {

  /// <summary>
  /// Wraps an existing native object. cMemoryOwn tells the base class whether this wrapper is
  /// responsible for releasing it.
  /// </summary>
  public StepGeom_CartesianTransformationOperator3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance(); 
  }


  /// <summary>
  /// Allocates a fresh native object and passes true, so this wrapper owns it.
  /// </summary>
  public StepGeom_CartesianTransformationOperator3d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CartesianTransformationOperator3d(), true) {
  }

  /// <summary>
  /// Each has flag sits directly before its value, in the same order as the native Init arguments.
  /// Keep each flag next to its value when this list is edited, or a flag will be read as the wrong
  /// field.
  /// </summary>
  public void Init(OCC.TCollection.TCollection_HAsciiString aName, bool hasAaxis1, StepGeom_Direction aAxis1, bool hasAaxis2, StepGeom_Direction aAxis2, StepGeom_CartesianPoint aLocalOrigin, bool hasAscale, double aScale, bool hasAaxis3, StepGeom_Direction aAxis3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), hasAaxis1, OCC.Standard.Standard_Transient.getCPtr(aAxis1), hasAaxis2, OCC.Standard.Standard_Transient.getCPtr(aAxis2), OCC.Standard.Standard_Transient.getCPtr(aLocalOrigin), hasAscale, aScale, hasAaxis3, OCC.Standard.Standard_Transient.getCPtr(aAxis3));
    // A native failure is recorded as a pending exception and only reaches the caller through this
    // check.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis3(StepGeom_Direction aAxis3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_SetAxis3(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aAxis3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetAxis3() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_UnSetAxis3(swigCPtr);
  }

  /// <summary>
  /// Every call builds a new owning wrapper around the returned pointer, so two calls give two
  /// distinct managed objects.
  /// </summary>
  public StepGeom_Direction Axis3() {
    StepGeom_Direction ret = new StepGeom_Direction(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_Axis3(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The answer comes from the native object on each call, so it follows SetAxis3, UnSetAxis3 and
  /// Init.
  /// </summary>
  public bool HasAxis3() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_HasAxis3(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_get_type_name();
    return ret;
  }

  /// <summary>
  /// The result wraps whatever pointer the native cast returns and is marked as owned. A native
  /// failure surfaces as the rethrown pending exception.
  /// </summary>
  public new static StepGeom_CartesianTransformationOperator3d DownCast(OCC.Standard.Standard_Transient T) {
    StepGeom_CartesianTransformationOperator3d ret = new StepGeom_CartesianTransformationOperator3d(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_TypeOf(), true);
    return ret;
  }

}

} }
