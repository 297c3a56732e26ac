/*
 * Wraps a native infinite plane as a Geom_ElementarySurface. The plane can be built from an axis
 * system, a gp_Pln, a point and normal, or the four coefficients of its equation, and read back
 * either as a gp_Pln or as those coefficients. Every call that can fail rethrows the native side's
 * pending exception.
 */
using System;
using OCC.gp;
using OCC.Standard;
using OCC.SWIG;

namespace OCC.Geom {
public class Geom_Plane : Geom_ElementarySurface {
  /// <summary>
  /// Adopts an existing native pointer; each public constructor passes true for cMemoryOwn.
  /// </summary>
  public Geom_Plane(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public Geom_Plane(gp_Ax3 A3) : this(OCCwrapCSharpPINVOKE.new_Geom_Plane__SWIG_0(gp_Ax3.getCPtr(A3)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Plane(gp_Pln Pl) : this(OCCwrapCSharpPINVOKE.new_Geom_Plane__SWIG_1(gp_Pln.getCPtr(Pl)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// P lies on the plane and V gives its normal.
  /// </summary>
  public Geom_Plane(gp_Pnt P, gp_Dir V) : this(OCCwrapCSharpPINVOKE.new_Geom_Plane__SWIG_2(gp_Pnt.getCPtr(P), gp_Dir.getCPtr(V)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A, B, C and D are the coefficients of A*x + B*y + C*z + D = 0; this overload has no
  /// pending-exception check.
  /// </summary>
  public Geom_Plane(double A, double B, double C, double D) : this(OCCwrapCSharpPINVOKE.new_Geom_Plane__SWIG_3(A, B, C, D), true) {
  }

  /// <summary>
  /// Replaces the plane definition of this native object in place.
  /// </summary>
  public void SetPln(gp_Pln Pl) {
    OCCwrapCSharpPINVOKE.Geom_Plane_SetPln(swigCPtr, gp_Pln.getCPtr(Pl));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pln Pln() {
    return new gp_Pln(OCCwrapCSharpPINVOKE.Geom_Plane_Pln(swigCPtr), true);
  }

  /// <summary>
  /// Writes the four equation coefficients into the ref arguments; for the XY plane through the
  /// origin they come back as 0, 0, 1, 0.
  /// </summary>
  public void Coefficients(ref double A, ref double B, ref double C, ref double D) {
    OCCwrapCSharpPINVOKE.Geom_Plane_Coefficients(swigCPtr, ref A, ref B, ref C, ref D);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom_Plane_get_type_name();
  }

  public static Geom_Plane DownCast(Standard_Transient T) {
    Geom_Plane ret = new Geom_Plane(OCCwrapCSharpPINVOKE.Geom_Plane_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Geom_Plane_TypeOf(), true);
  }

}

}
