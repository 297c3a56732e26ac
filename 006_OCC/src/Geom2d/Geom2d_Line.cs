/*
 * Wraps a native 2D infinite straight line for .NET. Every method forwards swigCPtr and the native
 * pointers of its arguments to an OCCwrapCSharpPINVOKE entry point. Methods that take object
 * arguments then check SWIGPendingException, so a native error resurfaces as a .NET exception.
 * Direction, Location, Position and Lin2d each build a new wrapper around the returned native
 * pointer with cMemoryOwn set to true. The line is defined by an axis, a location point plus a
 * unit direction, and the constructors and setters all feed those two values.
 */
namespace OCC.Geom2d {
using System;
using OCC.SWIG;

public class Geom2d_Line : Geom2d_Curve {
  /// <summary>
  /// Wraps a native pointer that already exists; the other constructors and DownCast chain here,
  /// and cMemoryOwn tells the base class whether this wrapper owns the native object.
  /// </summary>
  public Geom2d_Line(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native line is created while the this(...) argument is evaluated, so the pending-exception
  /// check in the body runs only after the wrapper has been built around the returned pointer.
  /// </summary>
  public Geom2d_Line(OCC.gp.gp_Ax2d A) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Line__SWIG_0(OCC.gp.gp_Ax2d.getCPtr(A)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_Line(OCC.gp.gp_Lin2d L) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Line__SWIG_1(OCC.gp.gp_Lin2d.getCPtr(L)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// P becomes the location and V the direction; a gp_Dir2d is already of unit length, so the
  /// direction needs no normalising here.
  /// </summary>
  public Geom2d_Line(OCC.gp.gp_Pnt2d P, OCC.gp.gp_Dir2d V) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Line__SWIG_2(OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Dir2d.getCPtr(V)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLin2d(OCC.gp.gp_Lin2d L) {
    OCCwrapCSharpPINVOKE.Geom2d_Line_SetLin2d(swigCPtr, OCC.gp.gp_Lin2d.getCPtr(L));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(OCC.gp.gp_Dir2d V) {
    OCCwrapCSharpPINVOKE.Geom2d_Line_SetDirection(swigCPtr, OCC.gp.gp_Dir2d.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.gp.gp_Dir2d Direction() {
    OCC.gp.gp_Dir2d ret = new OCC.gp.gp_Dir2d(OCCwrapCSharpPINVOKE.Geom2d_Line_Direction(swigCPtr), true);
    return ret;
  }

  public void SetLocation(OCC.gp.gp_Pnt2d P) {
    OCCwrapCSharpPINVOKE.Geom2d_Line_SetLocation(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.gp.gp_Pnt2d Location() {
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.Geom2d_Line_Location(swigCPtr), true);
    return ret;
  }

  public void SetPosition(OCC.gp.gp_Ax2d A) {
    OCCwrapCSharpPINVOKE.Geom2d_Line_SetPosition(swigCPtr, OCC.gp.gp_Ax2d.getCPtr(A));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.gp.gp_Ax2d Position() {
    OCC.gp.gp_Ax2d ret = new OCC.gp.gp_Ax2d(OCCwrapCSharpPINVOKE.Geom2d_Line_Position(swigCPtr), true);
    return ret;
  }

  public OCC.gp.gp_Lin2d Lin2d() {
    OCC.gp.gp_Lin2d ret = new OCC.gp.gp_Lin2d(OCCwrapCSharpPINVOKE.Geom2d_Line_Lin2d(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the perpendicular distance from P to the line, computed natively; for a line through
  /// the origin along X, P = (2, 3) gives 3.
  /// </summary>
  public double Distance(OCC.gp.gp_Pnt2d P) {
    double ret = OCCwrapCSharpPINVOKE.Geom2d_Line_Distance(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom2d_Line_get_type_name();
  }

  public static Geom2d_Line DownCast(OCC.Standard.Standard_Transient T) {
    Geom2d_Line ret = new Geom2d_Line(OCCwrapCSharpPINVOKE.Geom2d_Line_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom2d_Line_TypeOf(), true);
    return ret;
  }

}

}
