namespace OCC.ShapeUpgrade {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Root class for mode dependant conversions
/// converts all untrimmed analytical curves to Bezier,
/// also all 2d analytic curves and all analytic surfaces
/// converts all trimmed analytical curves to Bezier (in 3d or 2d),
/// also all trimmed analytical surfaces
/// Options Line/Circle/Conic in 3D - separate control
/// if under "line" mode is ON, 2D addressed with same toggle
/// On/Off mode
/// Existing BSpline or revol surfaces split to segments when required
/// (C1, C2, etc; mode is in basis class :
/// SetSurfaceSegmentMode(const Standard_Boolean Segment);
/// Hence by division :
/// Trimmed Surfaces are also converted to compatible Bezier mode
/// </summary>
public class ShapeUpgrade_ShapeConvertToBezier : ShapeUpgrade_ShapeDivide, IDisposable {
  /// <summary>
  /// Each derived wrapper keeps its own handle to the native object; the base class holds the
  /// upcast pointer, so the two may differ and both are cleared on disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// A null wrapper maps to a zero handle so it can be passed to native calls; the "new" hides the
  /// base getCPtr so callers get this class's pointer, not the upcast one.
  /// </summary>
  public new static HandleRef getCPtr (ShapeUpgrade_ShapeConvertToBezier obj) {
    return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The upcast pointer goes to the base constructor, and the original pointer is kept here for
  /// calls specific to this class.
  /// </summary>
  public ShapeUpgrade_ShapeConvertToBezier (IntPtr cPtr, bool cMemoryOwn) : base (OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_SWIGUpcast(cPtr), cMemoryOwn){
    swigCPtr = new HandleRef (this, cPtr);
  }

  public ShapeUpgrade_ShapeConvertToBezier (IntPtr cPtr, bool cMemoryOwn, object Parent) : base (OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef (this, cPtr);
  }

  /// <summary>
  /// The finalizer runs Dispose so native memory owned by this wrapper is freed even when Dispose
  /// is never called.
  /// </summary>
  ~ShapeUpgrade_ShapeConvertToBezier() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a second Dispose or a finalizer run
  /// never deletes twice; the base Dispose then clears the base handle without a second delete,
  /// because the flag is already false.
  /// </summary>
  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeUpgrade_ShapeConvertToBezier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed, the finalizer is no longer needed; it is suppressed even when the handle
      // was already zero.
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The wrapper owns the new native object and deletes it on disposal.
  /// </summary>
  public ShapeUpgrade_ShapeConvertToBezier() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeConvertToBezier__SWIG_0(), true) {
  }

  public ShapeUpgrade_ShapeConvertToBezier(OCC.TopoDS.TopoDS_Shape S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeConvertToBezier__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    // Native exceptions are queued during the call and rethrown here, after the object has been
    // built.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set2dConversion(bool mode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set2dConversion(swigCPtr, mode);
  }

  public bool Get2dConversion() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get2dConversion(swigCPtr);
    return ret;
  }

  public void Set3dConversion(bool mode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set3dConversion(swigCPtr, mode);
  }

  public bool Get3dConversion() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get3dConversion(swigCPtr);
    return ret;
  }

  public void SetSurfaceConversion(bool mode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetSurfaceConversion(swigCPtr, mode);
  }

  public bool GetSurfaceConversion() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetSurfaceConversion(swigCPtr);
    return ret;
  }

  public void Set3dLineConversion(bool mode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set3dLineConversion(swigCPtr, mode);
  }

  public bool Get3dLineConversion() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get3dLineConversion(swigCPtr);
    return ret;
  }

  public void Set3dCircleConversion(bool mode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set3dCircleConversion(swigCPtr, mode);
  }

  public bool Get3dCircleConversion() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get3dCircleConversion(swigCPtr);
    return ret;
  }

  public void Set3dConicConversion(bool mode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set3dConicConversion(swigCPtr, mode);
  }

  public bool Get3dConicConversion() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get3dConicConversion(swigCPtr);
    return ret;
  }

  public void SetPlaneMode(bool mode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetPlaneMode(swigCPtr, mode);
  }

  public bool GetPlaneMode() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetPlaneMode(swigCPtr);
    return ret;
  }

  public void SetRevolutionMode(bool mode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetRevolutionMode(swigCPtr, mode);
  }

  public bool GetRevolutionMode() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetRevolutionMode(swigCPtr);
    return ret;
  }

  public void SetExtrusionMode(bool mode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetExtrusionMode(swigCPtr, mode);
  }

  public bool GetExtrusionMode() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetExtrusionMode(swigCPtr);
    return ret;
  }

  public void SetBSplineMode(bool mode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetBSplineMode(swigCPtr, mode);
  }

  public bool GetBSplineMode() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetBSplineMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Performs all the job
  /// send fail messages (not done/done1/done2/done3)
  /// </summary>
  /// <param name="newContext">define if a new ReShape must be initialized</param>
  public override bool Perform(bool newContext) {
    // The conversion modes set above must be chosen before Perform; the return value reports
    // whether the run succeeded.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Perform__SWIG_0(swigCPtr, newContext);
    return ret;
  }

  public override bool Perform() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Perform__SWIG_1(swigCPtr);
    return ret;
  }
}
}
