/*
 * Wraps a native bounded curve and adds endpoint queries on top of Geom_Curve; Geom_BezierCurve
 * derives from it and inherits them.
 */
namespace OCC.Geom {
using System;

public class Geom_BoundedCurve : Geom_Curve {
  public Geom_BoundedCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// Virtual so that derived wrappers can override it; the returned gp_Pnt owns its native point.
  /// </summary>
  public virtual OCC.gp.gp_Pnt EndPoint() {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BoundedCurve_EndPoint(swigCPtr), true);
  }

  public virtual OCC.gp.gp_Pnt StartPoint() {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BoundedCurve_StartPoint(swigCPtr), true);
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BoundedCurve_get_type_name();
  }

  /// <summary>
  /// The result is wrapped with ownership true, and then any pending native error is rethrown.
  /// </summary>
  public static Geom_BoundedCurve DownCast(OCC.Standard.Standard_Transient T) {
    Geom_BoundedCurve ret = new Geom_BoundedCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BoundedCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BoundedCurve_TypeOf(), true);
  }

}

}
