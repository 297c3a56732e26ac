/*
 * Exposes a native face divider for closed faces to managed code, forwarding each call to a native
 * entry point through the shared interop class with the wrapped pointer. It inherits the whole
 * face-division workflow from ShapeUpgrade_FaceDivide and adds only a split-point count. That
 * count is set and read back as a plain integer with no pending-exception check.
 */
using System;

namespace OCC.ShapeUpgrade {
using System;

public class ShapeUpgrade_ClosedFaceDivide : ShapeUpgrade_FaceDivide {
  public ShapeUpgrade_ClosedFaceDivide(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_ClosedFaceDivide() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ClosedFaceDivide__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a native divider for face F, then checks for a pending native exception and rethrows it
  /// as a managed exception. The check runs only after the wrapper has been built.
  /// </summary>
  public ShapeUpgrade_ClosedFaceDivide(OCC.TopoDS.TopoDS_Face F) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ClosedFaceDivide__SWIG_1(OCC.TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is passed as is, with no check on the managed side, so zero or negative values reach
  /// native code unchanged.
  /// </summary>
  public void SetNbSplitPoints(int num) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedFaceDivide_SetNbSplitPoints(swigCPtr, num);
  }

  public int GetNbSplitPoints() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedFaceDivide_GetNbSplitPoints(swigCPtr);
  }

  new public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedFaceDivide_get_type_name();
  }

  public new static ShapeUpgrade_ClosedFaceDivide DownCast(OCC.Standard.Standard_Transient T) {
    ShapeUpgrade_ClosedFaceDivide ret = new ShapeUpgrade_ClosedFaceDivide(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedFaceDivide_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedFaceDivide_TypeOf(), true);
  }
}
}
