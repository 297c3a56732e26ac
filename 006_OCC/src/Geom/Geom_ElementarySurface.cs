/*
 * Wraps a native elementary surface handle so managed code can read and replace its placement: the
 * main axis, the origin point and the full local coordinate system. Each call passes swigCPtr and
 * the argument's native pointer to the matching P/Invoke entry. The setters and DownCast then
 * check SWIGPendingException and rethrow any error the native side recorded. The getters return
 * new wrappers built with ownership set to true.
 */
namespace OCC.Geom {
using System;

public class Geom_ElementarySurface : Geom_Surface {
  public Geom_ElementarySurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  /// <summary>
  /// Empty override, so this class adds no disposal work beyond what the base wrapper does.
  /// </summary>
  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public void SetAxis(OCC.gp.gp_Ax1 A1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ElementarySurface_SetAxis(swigCPtr, OCC.gp.gp_Ax1.getCPtr(A1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(OCC.gp.gp_Pnt Loc) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ElementarySurface_SetLocation(swigCPtr, OCC.gp.gp_Pnt.getCPtr(Loc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(OCC.gp.gp_Ax3 A3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ElementarySurface_SetPosition(swigCPtr, OCC.gp.gp_Ax3.getCPtr(A3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.gp.gp_Ax1 Axis() {
    return new OCC.gp.gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ElementarySurface_Axis(swigCPtr), true);
  }

  public OCC.gp.gp_Pnt Location() {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ElementarySurface_Location(swigCPtr), true);
  }

  public OCC.gp.gp_Ax3 Position() {
    return new OCC.gp.gp_Ax3(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ElementarySurface_Position(swigCPtr), true);
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ElementarySurface_get_type_name();
  }

  /// <summary>
  /// Builds a wrapper around whatever native pointer the downcast yields, with ownership true, and
  /// rethrows a pending native error before handing it back.
  /// </summary>
  public static Geom_ElementarySurface DownCast(OCC.Standard.Standard_Transient T) {
    Geom_ElementarySurface ret = new Geom_ElementarySurface(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ElementarySurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ElementarySurface_TypeOf(), true);
  }

}

}
