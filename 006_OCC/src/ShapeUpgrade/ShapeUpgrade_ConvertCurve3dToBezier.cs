/*
 * Wraps a native 3D curve splitter used for Bezier conversion, with three boolean modes named for
 * lines, circles and conics. Each mode is a Set/Get pair that passes a plain bool straight to the
 * native object without a pending-exception check. SplitParams and the static type helpers
 * complete the interface, and splitting itself is inherited from ShapeUpgrade_SplitCurve3d.
 */
using System;

namespace OCC.ShapeUpgrade {
using System;

public class ShapeUpgrade_ConvertCurve3dToBezier : ShapeUpgrade_SplitCurve3d {
  public ShapeUpgrade_ConvertCurve3dToBezier(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native converter that this wrapper owns.
  /// </summary>
  public ShapeUpgrade_ConvertCurve3dToBezier() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ConvertCurve3dToBezier(), true) {
  }

  /// <summary>
  /// Passes mode across unchanged; like the other mode setters, it never checks for a pending
  /// native exception.
  /// </summary>
  public void SetLineMode(bool mode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_SetLineMode(swigCPtr, mode);
  }

  public bool GetLineMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_GetLineMode(swigCPtr);
  }

  public void SetCircleMode(bool mode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_SetCircleMode(swigCPtr, mode);
  }

  public bool GetCircleMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_GetCircleMode(swigCPtr);
  }

  public void SetConicMode(bool mode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_SetConicMode(swigCPtr, mode);
  }

  public bool GetConicMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_GetConicMode(swigCPtr);
  }

  /// <summary>
  /// Returns a new owning wrapper around the native sequence of split parameters on every call.
  /// </summary>
  public OCC.TColStd.TColStd_HSequenceOfReal SplitParams() {
    return new OCC.TColStd.TColStd_HSequenceOfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_SplitParams(swigCPtr), true);
  }

  new public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_get_type_name();
  }

  /// <summary>
  /// The down-cast result is wrapped with the ownership flag set to true, and any pending native
  /// exception is rethrown before the value is returned.
  /// </summary>
  public new static ShapeUpgrade_ConvertCurve3dToBezier DownCast(OCC.Standard.Standard_Transient T) {
    ShapeUpgrade_ConvertCurve3dToBezier ret = new ShapeUpgrade_ConvertCurve3dToBezier(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_TypeOf(), true);
  }
}
}
