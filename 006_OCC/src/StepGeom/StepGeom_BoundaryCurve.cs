/*
 * Wraps the native STEP boundary curve as a subclass of the composite-curve-on-surface wrapper and
 * adds no fields of its own. Besides construction, it gives only type lookup and a checked
 * downcast, each forwarded to OCCwrapCSharpPINVOKE.
 */
namespace OCC.StepGeom {
using System;

/**
* Representation of STEP entity BoundaryCurve
*/
public class StepGeom_BoundaryCurve : StepGeom_CompositeCurveOnSurface {
  /// <summary>
  /// Passes the native pointer and the ownership flag unchanged to the base constructor.
  /// </summary>
  public StepGeom_BoundaryCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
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
  public StepGeom_BoundaryCurve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_BoundaryCurve(), true) {
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundaryCurve_get_type_name();
  }

  /// <summary>
  /// Wraps the native downcast result with ownership set, and rethrows a pending native error
  /// instead of returning.
  /// </summary>
  public static StepGeom_BoundaryCurve DownCast(OCC.Standard.Standard_Transient T) {
    StepGeom_BoundaryCurve ret = new StepGeom_BoundaryCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundaryCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundaryCurve_TypeOf(), true);
  }

}
}
