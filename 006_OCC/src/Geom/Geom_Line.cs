/*
 * Exposes a native infinite line to managed code, built from an axis, a gp_Lin, or a point plus a
 * direction. Its placement can be replaced whole or one part at a time. Lin and Position read it
 * back as new wrappers that own their native memory. Each setter, constructor and DownCast
 * rethrows any error the native call left pending.
 */
namespace OCC.Geom {
using System;

public class Geom_Line : Geom_Curve {
  public Geom_Line(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Geom_Line(OCC.gp.gp_Ax1 A1) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_Line__SWIG_0(OCC.gp.gp_Ax1.getCPtr(A1)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Line(OCC.gp.gp_Lin L) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_Line__SWIG_1(OCC.gp.gp_Lin.getCPtr(L)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// V is a gp_Dir, so the direction arrives as a unit vector, and the line passes through P.
  /// </summary>
  public Geom_Line(OCC.gp.gp_Pnt P, OCC.gp.gp_Dir V) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_Line__SWIG_2(OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Dir.getCPtr(V)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLin(OCC.gp.gp_Lin L) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Line_SetLin(swigCPtr, OCC.gp.gp_Lin.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the direction changes and the stored location point stays, so the line pivots about that
  /// point.
  /// </summary>
  public void SetDirection(OCC.gp.gp_Dir V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Line_SetDirection(swigCPtr, OCC.gp.gp_Dir.getCPtr(V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the origin point moves and the direction is kept, so the line shifts parallel to itself.
  /// </summary>
  public void SetLocation(OCC.gp.gp_Pnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Line_SetLocation(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(OCC.gp.gp_Ax1 A1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Line_SetPosition(swigCPtr, OCC.gp.gp_Ax1.getCPtr(A1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.gp.gp_Lin Lin() {
    return new OCC.gp.gp_Lin(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Line_Lin(swigCPtr), true);
  }

  /// <summary>
  /// Returns the line's axis: its location point and unit direction, the same data a gp_Lin built
  /// from it carries.
  /// </summary>
  public OCC.gp.gp_Ax1 Position() {
    return new OCC.gp.gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Line_Position(swigCPtr), true);
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Line_get_type_name();
  }

  public static Geom_Line DownCast(OCC.Standard.Standard_Transient T) {
    Geom_Line ret = new Geom_Line(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Line_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Line_TypeOf(), true);
  }

}

}
