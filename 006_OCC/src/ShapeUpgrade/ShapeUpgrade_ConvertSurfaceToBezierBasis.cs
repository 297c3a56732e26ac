/*
 * Wraps a native surface splitter that converts a surface into Bezier-based pieces, which are read
 * back through Segments as a composite surface. It has four boolean modes, named for planes,
 * surfaces of revolution, extrusions and B-splines, and each is a plain Set/Get pair forwarded to
 * the native object. None of the instance methods here checks for a pending native exception; only
 * DownCast does.
 */
using System;

namespace OCC.ShapeUpgrade {
using System;

public class ShapeUpgrade_ConvertSurfaceToBezierBasis : ShapeUpgrade_SplitSurface {
  public ShapeUpgrade_ConvertSurfaceToBezierBasis(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_ConvertSurfaceToBezierBasis() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ConvertSurfaceToBezierBasis(), true) {
  }

  /// <summary>
  /// Wraps the native composite surface in a new owning managed object on each call.
  /// </summary>
  public OCC.ShapeExtend.ShapeExtend_CompositeSurface Segments() {
    return new OCC.ShapeExtend.ShapeExtend_CompositeSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_Segments(swigCPtr), true);
  }

  /// <summary>
  /// The mode value crosses to native code unchanged. The revolution, extrusion and B-spline
  /// setters below follow the same pattern.
  /// </summary>
  public void SetPlaneMode(bool mode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_SetPlaneMode(swigCPtr, mode);
  }

  public bool GetPlaneMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_GetPlaneMode(swigCPtr);
  }

  public void SetRevolutionMode(bool mode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_SetRevolutionMode(swigCPtr, mode);
  }

  public bool GetRevolutionMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_GetRevolutionMode(swigCPtr);
  }

  public void SetExtrusionMode(bool mode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_SetExtrusionMode(swigCPtr, mode);
  }

  public bool GetExtrusionMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_GetExtrusionMode(swigCPtr);
  }

  public void SetBSplineMode(bool mode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_SetBSplineMode(swigCPtr, mode);
  }

  public bool GetBSplineMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_GetBSplineMode(swigCPtr);
  }

  new public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_get_type_name();
  }

  /// <summary>
  /// The wrapper is created with ownership before the pending-exception check, so if that check
  /// throws, the new wrapper is never returned to the caller.
  /// </summary>
  public new static ShapeUpgrade_ConvertSurfaceToBezierBasis DownCast(OCC.Standard.Standard_Transient T) {
    ShapeUpgrade_ConvertSurfaceToBezierBasis ret = new ShapeUpgrade_ConvertSurfaceToBezierBasis(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh owning wrapper around the native type descriptor.
  /// </summary>
  new public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_TypeOf(), true);
  }
}
}
