/*
 * Wraps the native STEP bounded curve as a subclass of the curve wrapper with no extra fields. It
 * serves as the managed base for curve types such as the B-spline curve, and it exposes only
 * construction, type lookup and a downcast forwarded to OCCwrapCSharpPINVOKE.
 */
namespace OCC.StepGeom {
using System;

/**
* STEP entity BoundedCurve, sub-type of Curve
*/
public class StepGeom_BoundedCurve : StepGeom_Curve {
  /// <summary>
  /// Hands the native pointer and the ownership flag unchanged to the base constructor.
  /// </summary>
  public StepGeom_BoundedCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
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
  public StepGeom_BoundedCurve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_BoundedCurve(), true) {
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundedCurve_get_type_name();
  }

  /// <summary>
  /// Wraps the native downcast result as an owning wrapper, and rethrows a pending native error
  /// instead of returning it.
  /// </summary>
  public static StepGeom_BoundedCurve DownCast(OCC.Standard.Standard_Transient T) {
    StepGeom_BoundedCurve ret = new StepGeom_BoundedCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundedCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundedCurve_TypeOf(), true);
  }

}
}
