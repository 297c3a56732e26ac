/*
 * Wraps a native 2D parabola, defined by a local axis system and a focal length, and forwards each
 * call through OCCwrapCSharpPINVOKE with swigCPtr. The constructors build the same native shape
 * from a gp_Parab2d, from a mirror axis or a full axis system plus a focal length, or from a
 * directrix and a focus. Calls that take objects then rethrow any pending native exception.
 * Queries return either fresh owning wrappers (Parab2d, Directrix, Focus) or plain doubles.
 */
namespace OCC.Geom2d {
using System;
using OCC.SWIG;

public class Geom2d_Parabola : Geom2d_Conic {
  public Geom2d_Parabola(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Geom2d_Parabola(OCC.gp.gp_Parab2d Prb) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Parabola__SWIG_0(OCC.gp.gp_Parab2d.getCPtr(Prb)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sense selects whether the local coordinate system built from MirrorAxis is direct (true) or
  /// indirect; the two-argument overload below leaves it to the native default.
  /// </summary>
  public Geom2d_Parabola(OCC.gp.gp_Ax2d MirrorAxis, double Focal, bool Sense) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Parabola__SWIG_1(OCC.gp.gp_Ax2d.getCPtr(MirrorAxis), Focal, Sense), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_Parabola(OCC.gp.gp_Ax2d MirrorAxis, double Focal) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Parabola__SWIG_2(OCC.gp.gp_Ax2d.getCPtr(MirrorAxis), Focal), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_Parabola(OCC.gp.gp_Ax22d Axis, double Focal) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Parabola__SWIG_3(OCC.gp.gp_Ax22d.getCPtr(Axis), Focal), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D is the directrix and F the focus; the focal length becomes half the distance from F to D, so
  /// F at distance 4 from D gives a focal length of 2.
  /// </summary>
  public Geom2d_Parabola(OCC.gp.gp_Ax2d D, OCC.gp.gp_Pnt2d F) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Parabola__SWIG_4(OCC.gp.gp_Ax2d.getCPtr(D), OCC.gp.gp_Pnt2d.getCPtr(F)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the focal length only; no pending-exception check follows, unlike the object-taking
  /// setter below.
  /// </summary>
  public void SetFocal(double Focal) {
    OCCwrapCSharpPINVOKE.Geom2d_Parabola_SetFocal(swigCPtr, Focal);
  }

  public void SetParab2d(OCC.gp.gp_Parab2d Prb) {
    OCCwrapCSharpPINVOKE.Geom2d_Parabola_SetParab2d(swigCPtr, OCC.gp.gp_Parab2d.getCPtr(Prb));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.gp.gp_Parab2d Parab2d() {
    OCC.gp.gp_Parab2d ret = new OCC.gp.gp_Parab2d(OCCwrapCSharpPINVOKE.Geom2d_Parabola_Parab2d(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the directrix as an axis, lying at focal distance from the apex on the side opposite
  /// the focus.
  /// </summary>
  public OCC.gp.gp_Ax2d Directrix() {
    OCC.gp.gp_Ax2d ret = new OCC.gp.gp_Ax2d(OCCwrapCSharpPINVOKE.Geom2d_Parabola_Directrix(swigCPtr), true);
    return ret;
  }

  public OCC.gp.gp_Pnt2d Focus() {
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.Geom2d_Parabola_Focus(swigCPtr), true);
    return ret;
  }

  public double Focal() {
    double ret = OCCwrapCSharpPINVOKE.Geom2d_Parabola_Focal(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the parameter p of the parabola, twice the focal length: a focal length of 1.5 gives
  /// 3.
  /// </summary>
  public double Parameter() {
    double ret = OCCwrapCSharpPINVOKE.Geom2d_Parabola_Parameter(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom2d_Parabola_get_type_name();
  }

  public static Geom2d_Parabola DownCast(OCC.Standard.Standard_Transient T) {
    Geom2d_Parabola ret = new Geom2d_Parabola(OCCwrapCSharpPINVOKE.Geom2d_Parabola_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom2d_Parabola_TypeOf(), true);
    return ret;
  }

}

}
