/*
 * Adds two setters to the 2D curve splitter, a continuity criterion and a tolerance. Each is
 * forwarded to the same native object that the inherited Init, Perform and GetCurves use.
 */
namespace OCC.ShapeUpgrade {
public class ShapeUpgrade_SplitCurve2dContinuity : global::OCC.ShapeUpgrade.ShapeUpgrade_SplitCurve2d {
  public ShapeUpgrade_SplitCurve2dContinuity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  
protected override void disposeUnused() {
		}
	private void ensureTransientInheritance() {
		checkTransientInheritance();
	}

  public ShapeUpgrade_SplitCurve2dContinuity() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitCurve2dContinuity(), true) {
  }

  /// <summary>
  /// The enum is marshalled as its int value, and neither setter checks for a pending native
  /// exception after the call.
  /// </summary>
  public void SetCriterion(OCC.GeomAbs.GeomAbs_Shape Criterion) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2dContinuity_SetCriterion(swigCPtr, (int)Criterion);
  }

  /// <summary>
  /// Tol is passed unchanged, with no range check made here.
  /// </summary>
  public void SetTolerance(double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2dContinuity_SetTolerance(swigCPtr, Tol);
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2dContinuity_get_type_name();
  }

  /// <summary>
  /// Returns a new owning wrapper, and the pending-exception check runs before it is handed back.
  /// </summary>
  public static new OCC.ShapeUpgrade.ShapeUpgrade_SplitCurve2dContinuity DownCast(OCC.Standard.Standard_Transient T) {
    OCC.ShapeUpgrade.ShapeUpgrade_SplitCurve2dContinuity ret = new OCC.ShapeUpgrade.ShapeUpgrade_SplitCurve2dContinuity(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2dContinuity_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2dContinuity_TypeOf(), true);
  }

}

}
