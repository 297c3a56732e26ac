/*
 * Wraps the native two-dimensional variant of the Cartesian transformation operator as a subclass
 * of it, with no fields beyond those inherited: axes, origin and scale. It adds only construction,
 * type lookup and a checked downcast, each forwarded to OCCwrapCSharpPINVOKE.
 */
namespace OCC.StepGeom {
using System;

public class StepGeom_CartesianTransformationOperator2d : StepGeom_CartesianTransformationOperator {
  /// <summary>
  /// Passes the native pointer and the ownership flag unchanged to the base constructor.
  /// </summary>
  public StepGeom_CartesianTransformationOperator2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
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
  public StepGeom_CartesianTransformationOperator2d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CartesianTransformationOperator2d(), true) {
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator2d_get_type_name();
  }

  public static StepGeom_CartesianTransformationOperator2d DownCast(OCC.Standard.Standard_Transient T) {
    // Wraps the native downcast result as an owning wrapper, and rethrows a pending native error
    // instead of returning.
    StepGeom_CartesianTransformationOperator2d ret = new StepGeom_CartesianTransformationOperator2d(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator2d_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator2d_TypeOf(), true);
  }

}
}
