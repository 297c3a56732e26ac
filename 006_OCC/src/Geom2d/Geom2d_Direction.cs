/*
 * Wraps a native two-dimensional direction object so .NET code can build it from two coordinates
 * or a gp_Dir2d, change its coordinates, read it back as a gp_Dir2d, and identify or convert its
 * runtime type. Each method forwards swigCPtr to an OCCwrapCSharpPINVOKE entry point, and the
 * calls that take a gp_Dir2d then throw any exception the native side left pending.
 */
namespace OCC.Geom2d {
using System;
using OCC.SWIG;

public class Geom2d_Direction : Geom2d_Vector {
  public Geom2d_Direction(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Both public constructors chain to the pointer constructor with the ownership flag set, so the
  /// new wrapper holds the native object it has just created.
  /// </summary>
  public Geom2d_Direction(double X, double Y) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Direction__SWIG_0(X, Y), true) {
  }

  public Geom2d_Direction(OCC.gp.gp_Dir2d V) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Direction__SWIG_1(OCC.gp.gp_Dir2d.getCPtr(V)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double X, double Y) {
    OCCwrapCSharpPINVOKE.Geom2d_Direction_SetCoord(swigCPtr, X, Y);
  }

  public void SetDir2d(OCC.gp.gp_Dir2d V) {
    OCCwrapCSharpPINVOKE.Geom2d_Direction_SetDir2d(swigCPtr, OCC.gp.gp_Dir2d.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetX(double X) {
    OCCwrapCSharpPINVOKE.Geom2d_Direction_SetX(swigCPtr, X);
  }

  public void SetY(double Y) {
    OCCwrapCSharpPINVOKE.Geom2d_Direction_SetY(swigCPtr, Y);
  }

  /// <summary>
  /// Returns a fresh gp_Dir2d wrapper created with the ownership flag set; it can be handed back to
  /// SetDir2d or to the gp_Dir2d constructor.
  /// </summary>
  public OCC.gp.gp_Dir2d Dir2d() {
    OCC.gp.gp_Dir2d ret = new OCC.gp.gp_Dir2d(OCCwrapCSharpPINVOKE.Geom2d_Direction_Dir2d(swigCPtr), true);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.Geom2d_Direction_get_type_name();
    return ret;
  }

  public new static Geom2d_Direction DownCast(OCC.Standard.Standard_Transient T) {
    Geom2d_Direction ret = new Geom2d_Direction(OCCwrapCSharpPINVOKE.Geom2d_Direction_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom2d_Direction_TypeOf(), true);
    return ret;
  }

}

}
