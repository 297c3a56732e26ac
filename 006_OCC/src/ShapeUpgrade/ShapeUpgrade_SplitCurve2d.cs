/*
 * Extends the curve splitter to 2D curves. A curve handle, optionally with a parameter range, is
 * handed to the native object, and the split pieces come back as an array of 2D curves. Both Init
 * overloads check for a pending native exception after forwarding, so a native failure surfaces as
 * a managed exception. The inherited Perform, SplitValues and Status work on the same native
 * object.
 */
namespace OCC.ShapeUpgrade {
public class ShapeUpgrade_SplitCurve2d : global::OCC.ShapeUpgrade.ShapeUpgrade_SplitCurve {
  public ShapeUpgrade_SplitCurve2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  
protected override void disposeUnused() {
		}
	private void ensureTransientInheritance() {
		checkTransientInheritance();
	}

  public ShapeUpgrade_SplitCurve2d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitCurve2d(), true) {
  }

  /// <summary>
  /// This overload passes no range, while the one below passes First and Last along with the curve.
  /// </summary>
  public void Init(OCC.Geom2d.Geom2d_Curve C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2d_Init__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.Geom2d.Geom2d_Curve C, double First, double Last) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2d_Init__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), First, Last);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the native result in a new managed array object that owns its memory, so two
  /// calls never return the same reference.
  /// </summary>
  public OCC.TColGeom2d.TColGeom2d_HArray1OfCurve GetCurves() {
    return new OCC.TColGeom2d.TColGeom2d_HArray1OfCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2d_GetCurves(swigCPtr), true);
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2d_get_type_name();
  }

  public static new OCC.ShapeUpgrade.ShapeUpgrade_SplitCurve2d DownCast(OCC.Standard.Standard_Transient T) {
    OCC.ShapeUpgrade.ShapeUpgrade_SplitCurve2d ret = new OCC.ShapeUpgrade.ShapeUpgrade_SplitCurve2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2d_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2d_TypeOf(), true);
  }

}

}
