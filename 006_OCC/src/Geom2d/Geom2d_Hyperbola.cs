/*
 * Wraps a native 2D hyperbola, a Geom2d_Conic, built from a gp_Hypr2d or from an axis and two
 * radii. Setters change the radii or the whole definition in place. The queries return derived
 * elements: asymptotes and directrices as gp_Ax2d, foci as gp_Pnt2d, focal distance and parameter
 * as doubles, and the conjugate and other branches as gp_Hypr2d values. Each method hands swigCPtr
 * to a matching OCCwrapCSharpPINVOKE function and wraps any returned object with the ownership
 * flag set.
 */
namespace OCC.Geom2d {
using System;
using OCC.SWIG;

public class Geom2d_Hyperbola : Geom2d_Conic {
  public Geom2d_Hyperbola(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// After the chained native constructor runs, the body rethrows any exception the native side
  /// left pending, so a rejected definition never reaches the caller as an object.
  /// </summary>
  public Geom2d_Hyperbola(OCC.gp.gp_Hypr2d H) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Hyperbola__SWIG_0(OCC.gp.gp_Hypr2d.getCPtr(H)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the three-argument gp_Ax2d overload use separate native entry points;
  /// leaving out Sense does not pass any value for it from here.
  /// </summary>
  public Geom2d_Hyperbola(OCC.gp.gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius, bool Sense) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Hyperbola__SWIG_1(OCC.gp.gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius, Sense), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_Hyperbola(OCC.gp.gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Hyperbola__SWIG_2(OCC.gp.gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In this gp_Ax22d overload the axis system is passed as the raw pointer from getCPtr, like
  /// every gp argument in this class.
  /// </summary>
  public Geom2d_Hyperbola(OCC.gp.gp_Ax22d Axis, double MajorRadius, double MinorRadius) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Hyperbola__SWIG_3(OCC.gp.gp_Ax22d.getCPtr(Axis), MajorRadius, MinorRadius), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the whole definition in one native call, whereas SetMajorRadius and SetMinorRadius
  /// each change a single value.
  /// </summary>
  public void SetHypr2d(OCC.gp.gp_Hypr2d H) {
    OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_SetHypr2d(swigCPtr, OCC.gp.gp_Hypr2d.getCPtr(H));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMajorRadius(double MajorRadius) {
    OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_SetMajorRadius(swigCPtr, MajorRadius);
  }

  public void SetMinorRadius(double MinorRadius) {
    OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_SetMinorRadius(swigCPtr, MinorRadius);
  }

  public OCC.gp.gp_Hypr2d Hypr2d() {
    OCC.gp.gp_Hypr2d ret = new OCC.gp.gp_Hypr2d(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_Hypr2d(swigCPtr), true);
    return ret;
  }

  public OCC.gp.gp_Ax2d Asymptote1() {
    OCC.gp.gp_Ax2d ret = new OCC.gp.gp_Ax2d(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_Asymptote1(swigCPtr), true);
    return ret;
  }

  public OCC.gp.gp_Ax2d Asymptote2() {
    OCC.gp.gp_Ax2d ret = new OCC.gp.gp_Ax2d(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_Asymptote2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The branch queries return plain gp_Hypr2d values, not Geom2d_Hyperbola. Pass one to the
  /// gp_Hypr2d constructor above to get a Geom2d_Hyperbola wrapper with the transformation methods.
  /// </summary>
  public OCC.gp.gp_Hypr2d ConjugateBranch1() {
    OCC.gp.gp_Hypr2d ret = new OCC.gp.gp_Hypr2d(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_ConjugateBranch1(swigCPtr), true);
    return ret;
  }

  public OCC.gp.gp_Hypr2d ConjugateBranch2() {
    OCC.gp.gp_Hypr2d ret = new OCC.gp.gp_Hypr2d(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_ConjugateBranch2(swigCPtr), true);
    return ret;
  }

  public OCC.gp.gp_Ax2d Directrix1() {
    OCC.gp.gp_Ax2d ret = new OCC.gp.gp_Ax2d(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_Directrix1(swigCPtr), true);
    return ret;
  }

  public OCC.gp.gp_Ax2d Directrix2() {
    OCC.gp.gp_Ax2d ret = new OCC.gp.gp_Ax2d(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_Directrix2(swigCPtr), true);
    return ret;
  }

  public double Focal() {
    double ret = OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_Focal(swigCPtr);
    return ret;
  }

  public OCC.gp.gp_Pnt2d Focus1() {
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_Focus1(swigCPtr), true);
    return ret;
  }

  public OCC.gp.gp_Pnt2d Focus2() {
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_Focus2(swigCPtr), true);
    return ret;
  }

  public double MajorRadius() {
    double ret = OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_MajorRadius(swigCPtr);
    return ret;
  }

  public double MinorRadius() {
    double ret = OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_MinorRadius(swigCPtr);
    return ret;
  }

  public OCC.gp.gp_Hypr2d OtherBranch() {
    OCC.gp.gp_Hypr2d ret = new OCC.gp.gp_Hypr2d(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_OtherBranch(swigCPtr), true);
    return ret;
  }

  public double Parameter() {
    double ret = OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_Parameter(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_get_type_name();
    return ret;
  }

  /// <summary>
  /// Wraps the pointer from the native downcast in a new owning Geom2d_Hyperbola, for example to
  /// regain Asymptote1 on a Geom2d_Geometry returned by Rotated.
  /// </summary>
  public new static Geom2d_Hyperbola DownCast(OCC.Standard.Standard_Transient T) {
    Geom2d_Hyperbola ret = new Geom2d_Hyperbola(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_TypeOf(), true);
    return ret;
  }

}

}
