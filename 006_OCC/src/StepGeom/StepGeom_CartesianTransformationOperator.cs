/*
 * Wraps a native STEP Cartesian transformation operator whose two axes and scale are optional,
 * each paired with a Has flag and an UnSet method. The local origin has no such flag. Every member
 * forwards to OCCwrapCSharpPINVOKE with swigCPtr. Calls that send a handle argument check
 * SWIGPendingException and rethrow, while flag and scalar calls do not.
 */
namespace OCC.StepGeom {
using System;

public class StepGeom_CartesianTransformationOperator : StepGeom_GeometricRepresentationItem {
  /// <summary>
  /// Hands the native pointer and the ownership flag unchanged to the base constructor.
  /// </summary>
  public StepGeom_CartesianTransformationOperator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so no cleanup is added here.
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
  public StepGeom_CartesianTransformationOperator() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CartesianTransformationOperator(), true) {
  }

  /// <summary>
  /// Each optional part arrives as a flag followed by its value. Both go to native code even when
  /// the flag is false, so the caller must still supply an argument of the right type. The local
  /// origin has no flag and is always passed.
  /// </summary>
  public void Init(OCC.TCollection.TCollection_HAsciiString aName, bool hasAaxis1, StepGeom_Direction aAxis1, bool hasAaxis2, StepGeom_Direction aAxis2, StepGeom_CartesianPoint aLocalOrigin, bool hasAscale, double aScale) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), hasAaxis1, OCC.Standard.Standard_Transient.getCPtr(aAxis1), hasAaxis2, OCC.Standard.Standard_Transient.getCPtr(aAxis2), OCC.Standard.Standard_Transient.getCPtr(aLocalOrigin), hasAscale, aScale);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis1(StepGeom_Direction aAxis1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_SetAxis1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aAxis1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the optional axis through a native call that takes only swigCPtr, with no
  /// pending-exception check.
  /// </summary>
  public void UnSetAxis1() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_UnSetAxis1(swigCPtr);
  }

  /// <summary>
  /// Returns a new owning wrapper whatever the flag state is, so call HasAxis1 first to learn
  /// whether an axis was set.
  /// </summary>
  public StepGeom_Direction Axis1() {
    return new StepGeom_Direction(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_Axis1(swigCPtr), true);
  }

  public bool HasAxis1() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_HasAxis1(swigCPtr);
  }

  public void SetAxis2(StepGeom_Direction aAxis2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_SetAxis2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aAxis2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetAxis2() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_UnSetAxis2(swigCPtr);
  }

  /// <summary>
  /// Like Axis1, this wraps the native result without consulting HasAxis2.
  /// </summary>
  public StepGeom_Direction Axis2() {
    return new StepGeom_Direction(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_Axis2(swigCPtr), true);
  }

  public bool HasAxis2() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_HasAxis2(swigCPtr);
  }

  /// <summary>
  /// The origin is not optional, so there is no matching UnSet or Has method.
  /// </summary>
  public void SetLocalOrigin(StepGeom_CartesianPoint aLocalOrigin) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_SetLocalOrigin(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aLocalOrigin));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_CartesianPoint LocalOrigin() {
    return new StepGeom_CartesianPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_LocalOrigin(swigCPtr), true);
  }

  /// <summary>
  /// A plain double setter, with no pending-exception check.
  /// </summary>
  public void SetScale(double aScale) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_SetScale(swigCPtr, aScale);
  }

  public void UnSetScale() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_UnSetScale(swigCPtr);
  }

  /// <summary>
  /// Returns the stored double without consulting HasScale, so check HasScale before trusting the
  /// value.
  /// </summary>
  public double Scale() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_Scale(swigCPtr);
  }

  public bool HasScale() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_HasScale(swigCPtr);
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_get_type_name();
  }

  public static StepGeom_CartesianTransformationOperator DownCast(OCC.Standard.Standard_Transient T) {
    // Wraps the native downcast result with ownership set, and rethrows a pending native error
    // instead of returning it.
    StepGeom_CartesianTransformationOperator ret = new StepGeom_CartesianTransformationOperator(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_TypeOf(), true);
  }

}
}
