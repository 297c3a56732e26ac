/*
 * Mirrors the 2D curve splitter for 3D curves. Init hands a curve, optionally with a parameter
 * range, to the native object, and GetCurves returns the pieces as an array of 3D curves. Both
 * Init overloads rethrow any pending native exception, while GetCurves does not check. Splitting
 * itself runs through the Perform, Build and Compute methods inherited from the curve splitter,
 * all on the same native handle.
 */
namespace OCC.ShapeUpgrade {
public class ShapeUpgrade_SplitCurve3d : global::OCC.ShapeUpgrade.ShapeUpgrade_SplitCurve {
  public ShapeUpgrade_SplitCurve3d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  
protected override void disposeUnused() {
		}
	private void ensureTransientInheritance() {
		checkTransientInheritance();
	}

  public ShapeUpgrade_SplitCurve3d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitCurve3d(), true) {
  }

  /// <summary>
  /// Passes the curve with no range, while the overload below adds First and Last.
  /// </summary>
  public void Init(OCC.Geom.Geom_Curve C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3d_Init__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.Geom.Geom_Curve C, double First, double Last) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3d_Init__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), First, Last);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native array in a new managed object on each call, marked as owning its memory.
  /// </summary>
  public OCC.TColGeom.TColGeom_HArray1OfCurve GetCurves() {
    return new OCC.TColGeom.TColGeom_HArray1OfCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3d_GetCurves(swigCPtr), true);
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3d_get_type_name();
  }

  public static new OCC.ShapeUpgrade.ShapeUpgrade_SplitCurve3d DownCast(OCC.Standard.Standard_Transient T) {
    OCC.ShapeUpgrade.ShapeUpgrade_SplitCurve3d ret = new OCC.ShapeUpgrade.ShapeUpgrade_SplitCurve3d(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3d_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3d_TypeOf(), true);
  }

}

}
