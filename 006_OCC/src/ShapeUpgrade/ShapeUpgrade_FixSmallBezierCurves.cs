/*
 * Wraps a native fixer of small Bezier curves that adds nothing but construction and type helpers
 * to ShapeUpgrade_FixSmallCurves. Init, Approx and the split-tool setters are all inherited.
 */
using System;

namespace OCC.ShapeUpgrade {
using System;

public class ShapeUpgrade_FixSmallBezierCurves : ShapeUpgrade_FixSmallCurves {
  public ShapeUpgrade_FixSmallBezierCurves(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. No constructor here takes an edge or a face,
  /// so those are supplied through the inherited Init.
  /// </summary>
  public ShapeUpgrade_FixSmallBezierCurves() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_FixSmallBezierCurves(), true) {
  }

  new public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallBezierCurves_get_type_name();
  }

  /// <summary>
  /// Rethrows any pending native exception before returning the owning wrapper.
  /// </summary>
  public new static ShapeUpgrade_FixSmallBezierCurves DownCast(OCC.Standard.Standard_Transient T) {
    ShapeUpgrade_FixSmallBezierCurves ret = new ShapeUpgrade_FixSmallBezierCurves(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallBezierCurves_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallBezierCurves_TypeOf(), true);
  }
}
}
