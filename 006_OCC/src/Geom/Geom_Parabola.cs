/*
 * Wraps a native parabola as a Geom_Conic, built from a gp_Parab value, from an axis system and
 * focal length, or from a directrix axis and a focus point. The setters change the native object
 * in place. Each getter returns either a plain double or a new owning wrapper around a native gp
 * value. Construction and SetParab rethrow any pending native exception right after the call.
 */
using System;
using OCC.gp;
using OCC.Standard;
using OCC.SWIG;

namespace OCC.Geom {
public class Geom_Parabola : Geom_Conic {
  /// <summary>
  /// Adopts an existing native pointer; the public constructors always pass true for cMemoryOwn.
  /// </summary>
  public Geom_Parabola(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Builds from a complete gp_Parab value passed by native pointer.
  /// </summary>
  public Geom_Parabola(gp_Parab Prb) : this(OCCwrapCSharpPINVOKE.new_Geom_Parabola__SWIG_0(gp_Parab.getCPtr(Prb)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A2 places the parabola and Focal sets its focal length; the native side validates these and
  /// may raise a pending exception.
  /// </summary>
  public Geom_Parabola(gp_Ax2 A2, double Focal) : this(OCCwrapCSharpPINVOKE.new_Geom_Parabola__SWIG_1(gp_Ax2.getCPtr(A2), Focal), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D is the directrix axis and F the focus; the focal length follows from their distance on the
  /// native side.
  /// </summary>
  public Geom_Parabola(gp_Ax1 D, gp_Pnt F) : this(OCCwrapCSharpPINVOKE.new_Geom_Parabola__SWIG_2(gp_Ax1.getCPtr(D), gp_Pnt.getCPtr(F)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFocal(double Focal) {
    OCCwrapCSharpPINVOKE.Geom_Parabola_SetFocal(swigCPtr, Focal);
  }

  /// <summary>
  /// Replaces the whole curve definition in place, unlike SetFocal, which changes one value.
  /// </summary>
  public void SetParab(gp_Parab Prb) {
    OCCwrapCSharpPINVOKE.Geom_Parabola_SetParab(swigCPtr, gp_Parab.getCPtr(Prb));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab Parab() {
    return new gp_Parab(OCCwrapCSharpPINVOKE.Geom_Parabola_Parab(swigCPtr), true);
  }

  /// <summary>
  /// Each call returns a new owning gp_Ax1 wrapper, so changing it leaves the curve unchanged.
  /// </summary>
  public gp_Ax1 Directrix() {
    return new gp_Ax1(OCCwrapCSharpPINVOKE.Geom_Parabola_Directrix(swigCPtr), true);
  }

  public gp_Pnt Focus() {
    return new gp_Pnt(OCCwrapCSharpPINVOKE.Geom_Parabola_Focus(swigCPtr), true);
  }

  public double Focal() {
    return OCCwrapCSharpPINVOKE.Geom_Parabola_Focal(swigCPtr);
  }

  /// <summary>
  /// The parameter of a parabola is twice its focal length, so a focal length of 5 gives 10.
  /// </summary>
  public double Parameter() {
    return OCCwrapCSharpPINVOKE.Geom_Parabola_Parameter(swigCPtr);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom_Parabola_get_type_name();
  }

  public static Geom_Parabola DownCast(Standard_Transient T) {
    Geom_Parabola ret = new Geom_Parabola(OCCwrapCSharpPINVOKE.Geom_Parabola_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Geom_Parabola_TypeOf(), true);
  }

}

}
