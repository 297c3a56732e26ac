/*
 * Wraps a native 2D ellipse, a Geom2d_Conic, so .NET code can create it from a gp_Elips2d or from
 * an axis and two radii, change its radii or its whole definition, and query derived elements such
 * as directrices, foci, focal distance and parameter. Every member passes swigCPtr, or the raw
 * pointer of a gp argument obtained through getCPtr, to a matching OCCwrapCSharpPINVOKE function.
 * Members that take a gp object check for a pending native exception right after the call and
 * rethrow it, so a failure surfaces at the call that caused it.
 */
namespace OCC.Geom2d {
using System;
using OCC.SWIG;

public class Geom2d_Ellipse : Geom2d_Conic {
  /// <summary>
  /// Adopts an existing native pointer, and when cMemoryOwn is true the wrapper takes ownership of
  /// it. The other constructors and every Geom2d_Ellipse returned in this class go through here
  /// with the flag true.
  /// </summary>
  public Geom2d_Ellipse(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The constructor body runs after the chained native call, so the pending-exception check sees
  /// any error raised while building the ellipse and throws before the caller gets the object.
  /// </summary>
  public Geom2d_Ellipse(OCC.gp.gp_Elips2d E) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Ellipse__SWIG_0(OCC.gp.gp_Elips2d.getCPtr(E)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the next differ only by Sense; the three-argument form calls a separate
  /// native entry point and does not supply a value for it here.
  /// </summary>
  public Geom2d_Ellipse(OCC.gp.gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius, bool Sense) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Ellipse__SWIG_1(OCC.gp.gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius, Sense), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_Ellipse(OCC.gp.gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Ellipse__SWIG_2(OCC.gp.gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_Ellipse(OCC.gp.gp_Ax22d Axis, double MajorRadius, double MinorRadius) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Ellipse__SWIG_3(OCC.gp.gp_Ax22d.getCPtr(Axis), MajorRadius, MinorRadius), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetElips2d(OCC.gp.gp_Elips2d E) {
    OCCwrapCSharpPINVOKE.Geom2d_Ellipse_SetElips2d(swigCPtr, OCC.gp.gp_Elips2d.getCPtr(E));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMajorRadius(double MajorRadius) {
    OCCwrapCSharpPINVOKE.Geom2d_Ellipse_SetMajorRadius(swigCPtr, MajorRadius);
  }

  public void SetMinorRadius(double MinorRadius) {
    OCCwrapCSharpPINVOKE.Geom2d_Ellipse_SetMinorRadius(swigCPtr, MinorRadius);
  }

  /// <summary>
  /// Returns a new gp_Elips2d wrapper with ownership set; passing it to SetElips2d or to the
  /// gp_Elips2d constructor round-trips the definition.
  /// </summary>
  public OCC.gp.gp_Elips2d Elips2d() {
    OCC.gp.gp_Elips2d ret = new OCC.gp.gp_Elips2d(OCCwrapCSharpPINVOKE.Geom2d_Ellipse_Elips2d(swigCPtr), true);
    return ret;
  }

  public OCC.gp.gp_Ax2d Directrix1() {
    OCC.gp.gp_Ax2d ret = new OCC.gp.gp_Ax2d(OCCwrapCSharpPINVOKE.Geom2d_Ellipse_Directrix1(swigCPtr), true);
    return ret;
  }

  public OCC.gp.gp_Ax2d Directrix2() {
    OCC.gp.gp_Ax2d ret = new OCC.gp.gp_Ax2d(OCCwrapCSharpPINVOKE.Geom2d_Ellipse_Directrix2(swigCPtr), true);
    return ret;
  }

  public double Focal() {
    double ret = OCCwrapCSharpPINVOKE.Geom2d_Ellipse_Focal(swigCPtr);
    return ret;
  }

  public OCC.gp.gp_Pnt2d Focus1() {
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.Geom2d_Ellipse_Focus1(swigCPtr), true);
    return ret;
  }

  public OCC.gp.gp_Pnt2d Focus2() {
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.Geom2d_Ellipse_Focus2(swigCPtr), true);
    return ret;
  }

  public double MajorRadius() {
    double ret = OCCwrapCSharpPINVOKE.Geom2d_Ellipse_MajorRadius(swigCPtr);
    return ret;
  }

  public double MinorRadius() {
    double ret = OCCwrapCSharpPINVOKE.Geom2d_Ellipse_MinorRadius(swigCPtr);
    return ret;
  }

  public double Parameter() {
    double ret = OCCwrapCSharpPINVOKE.Geom2d_Ellipse_Parameter(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.Geom2d_Ellipse_get_type_name();
    return ret;
  }

  /// <summary>
  /// Wraps whatever pointer the native downcast returns in a new owning Geom2d_Ellipse. Use it to
  /// get the ellipse members back from a Geom2d_Geometry, such as one returned by Mirrored.
  /// </summary>
  public new static Geom2d_Ellipse DownCast(OCC.Standard.Standard_Transient T) {
    Geom2d_Ellipse ret = new Geom2d_Ellipse(OCCwrapCSharpPINVOKE.Geom2d_Ellipse_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom2d_Ellipse_TypeOf(), true);
    return ret;
  }

}

}
