/*
 * Wraps a native tool that works on small curves of an edge lying on a face. Init binds an edge
 * and a face, and the 3D and 2D split tools may be replaced. Approx takes a 3D curve, a 2D curve
 * and a second 2D curve over a parameter range passed by reference. Status tests a
 * ShapeExtend_Status flag on the same native object. Calls that pass shapes or handles check for a
 * pending native exception and rethrow it.
 */
using System;

namespace OCC.ShapeUpgrade {
using System;

public class ShapeUpgrade_FixSmallCurves : ShapeUpgrade_Tool {
  public ShapeUpgrade_FixSmallCurves(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_FixSmallCurves() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_FixSmallCurves(), true) {
  }

  /// <summary>
  /// Passes the native pointers of both shapes in one call; a native error is rethrown after the
  /// call.
  /// </summary>
  public void Init(OCC.TopoDS.TopoDS_Edge theEdge, OCC.TopoDS.TopoDS_Face theFace) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_Init(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(theEdge), OCC.TopoDS.TopoDS_Face.getCPtr(theFace));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First and Last are passed by ref, so the native call can write new range values back into the
  /// caller's variables. A pending native exception is thrown before the bool result is returned,
  /// and the method is virtual so managed subclasses can override it.
  /// </summary>
  public virtual bool Approx(OCC.Geom.Geom_Curve Curve3d, OCC.Geom2d.Geom2d_Curve Curve2d, OCC.Geom2d.Geom2d_Curve Curve2dR, ref double First, ref double Last) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_Approx(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Curve3d), OCC.Standard.Standard_Transient.getCPtr(Curve2d), OCC.Standard.Standard_Transient.getCPtr(Curve2dR), ref First, ref Last);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the tool as a handle pointer, so subclasses such as ShapeUpgrade_ConvertCurve3dToBezier
  /// are accepted. The 2D setter below works the same way.
  /// </summary>
  public void SetSplitCurve3dTool(ShapeUpgrade_SplitCurve3d splitCurve3dTool) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_SetSplitCurve3dTool(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(splitCurve3dTool));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSplitCurve2dTool(ShapeUpgrade_SplitCurve2d splitCurve2dTool) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_SetSplitCurve2dTool(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(splitCurve2dTool));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum crosses as its int value; unlike the calls above, no pending-exception check follows.
  /// </summary>
  public bool Status(OCC.ShapeExtend.ShapeExtend_Status status) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_Status(swigCPtr, (int)status);
  }

  new public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_get_type_name();
  }

  public new static ShapeUpgrade_FixSmallCurves DownCast(OCC.Standard.Standard_Transient T) {
    ShapeUpgrade_FixSmallCurves ret = new ShapeUpgrade_FixSmallCurves(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_TypeOf(), true);
  }
}
}
