/*
 * Wraps a native transform-based modification built from a gp_Trsf, extending
 * BRepTools_TrsfModification. Static helpers return the native type name and type descriptor, and
 * perform downcasting.
 */
using System;

namespace OCC.ShapeCustom {
  public class ShapeCustom_TrsfModification : OCC.BRepTools.BRepTools_TrsfModification {
  public ShapeCustom_TrsfModification(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Passes T's native pointer to the native constructor and owns the result. Any exception left
  /// pending by the native call is rethrown only after the chained constructor has already run.
  /// </summary>
  public ShapeCustom_TrsfModification(OCC.gp.gp_Trsf T) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom_TrsfModification(OCC.gp.gp_Trsf.getCPtr(T)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_TrsfModification_get_type_name();
  }

  /// <summary>
  /// Wraps the downcast result with ownership, then rethrows any pending native exception before
  /// returning it.
  /// </summary>
  public static ShapeCustom_TrsfModification DownCast(OCC.Standard.Standard_Transient T) {
    ShapeCustom_TrsfModification ret = new ShapeCustom_TrsfModification(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_TrsfModification_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_TrsfModification_TypeOf(), true);
    return ret;
  }

}
}
