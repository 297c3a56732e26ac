/*
 * Wraps a native 2D curve splitter that converts curves to Bezier segments. Beyond the inherited
 * splitting interface it adds only SplitParams and the static type helpers, each forwarding to the
 * shared interop class.
 */
using System;

namespace OCC.ShapeUpgrade {
using System;

public class ShapeUpgrade_ConvertCurve2dToBezier : ShapeUpgrade_SplitCurve2d {
  public ShapeUpgrade_ConvertCurve2dToBezier(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_ConvertCurve2dToBezier() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ConvertCurve2dToBezier(), true) {
  }

  /// <summary>
  /// Each call wraps the native sequence in a new managed object that takes ownership, so repeated
  /// calls give separate wrappers.
  /// </summary>
  public OCC.TColStd.TColStd_HSequenceOfReal SplitParams() {
    return new OCC.TColStd.TColStd_HSequenceOfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve2dToBezier_SplitParams(swigCPtr), true);
  }

  new public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve2dToBezier_get_type_name();
  }

  /// <summary>
  /// Wraps the native down-cast result with ownership, then rethrows any pending native exception
  /// before returning.
  /// </summary>
  public new static ShapeUpgrade_ConvertCurve2dToBezier DownCast(OCC.Standard.Standard_Transient T) {
    ShapeUpgrade_ConvertCurve2dToBezier ret = new ShapeUpgrade_ConvertCurve2dToBezier(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve2dToBezier_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve2dToBezier_TypeOf(), true);
  }
}
}
