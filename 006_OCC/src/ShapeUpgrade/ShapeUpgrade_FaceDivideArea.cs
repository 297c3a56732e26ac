/*
 * Wraps a native face divider that adds a MaxArea query to the inherited FaceDivide workflow of
 * Init, Perform and Result.
 */
using System;

namespace OCC.ShapeUpgrade {
using System;

public class ShapeUpgrade_FaceDivideArea : ShapeUpgrade_FaceDivide {
  public ShapeUpgrade_FaceDivideArea(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_FaceDivideArea() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_FaceDivideArea__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes F to the native constructor. The pending-exception check runs after construction and
  /// rethrows a native error as a managed one.
  /// </summary>
  public ShapeUpgrade_FaceDivideArea(OCC.TopoDS.TopoDS_Face F) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_FaceDivideArea__SWIG_1(OCC.TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native double as is. There is no setter in this class, so the value can only be
  /// read through this wrapper.
  /// </summary>
  public double MaxArea() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivideArea_MaxArea(swigCPtr);
  }

  new public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivideArea_get_type_name();
  }

  /// <summary>
  /// Returns an owning wrapper around the native down-cast result, but only if no native exception
  /// is pending.
  /// </summary>
  public new static ShapeUpgrade_FaceDivideArea DownCast(OCC.Standard.Standard_Transient T) {
    ShapeUpgrade_FaceDivideArea ret = new ShapeUpgrade_FaceDivideArea(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivideArea_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivideArea_TypeOf(), true);
  }
}
}
