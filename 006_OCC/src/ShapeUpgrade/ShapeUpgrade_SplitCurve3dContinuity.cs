/*
 * Adds continuity-based settings to the 3D curve splitter. A criterion and a tolerance are
 * forwarded to the native object, and GetCurve hands back a single 3D curve from it. The setters
 * pass values through unchanged, cast the enum to its int value, and perform no pending-exception
 * check.
 */
namespace OCC.ShapeUpgrade {
public class ShapeUpgrade_SplitCurve3dContinuity : global::OCC.ShapeUpgrade.ShapeUpgrade_SplitCurve3d {
  public ShapeUpgrade_SplitCurve3dContinuity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  
protected override void disposeUnused() {
		}
	private void ensureTransientInheritance() {
		checkTransientInheritance();
	}

  public ShapeUpgrade_SplitCurve3dContinuity() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitCurve3dContinuity(), true) {
  }

  public void SetCriterion(OCC.GeomAbs.GeomAbs_Shape Criterion) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3dContinuity_SetCriterion(swigCPtr, (int)Criterion);
  }

  public void SetTolerance(double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3dContinuity_SetTolerance(swigCPtr, Tol);
  }

  /// <summary>
  /// Returns a new owning Geom_Curve wrapper, separate from the array that the inherited GetCurves
  /// returns.
  /// </summary>
  public OCC.Geom.Geom_Curve GetCurve() {
    return new OCC.Geom.Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3dContinuity_GetCurve(swigCPtr), true);
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3dContinuity_get_type_name();
  }

  /// <summary>
  /// Any pending native exception is thrown before the new owning wrapper is returned.
  /// </summary>
  public static new OCC.ShapeUpgrade.ShapeUpgrade_SplitCurve3dContinuity DownCast(OCC.Standard.Standard_Transient T) {
    OCC.ShapeUpgrade.ShapeUpgrade_SplitCurve3dContinuity ret = new OCC.ShapeUpgrade.ShapeUpgrade_SplitCurve3dContinuity(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3dContinuity_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3dContinuity_TypeOf(), true);
  }

}

}
