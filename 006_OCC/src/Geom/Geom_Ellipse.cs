/*
 * Exposes a native ellipse curve to managed code. Callers can build it from a gp_Elips or from an
 * axis system plus two radii, change it in place, and query derived geometry such as directrices,
 * foci and the focal distance. Every member forwards swigCPtr to one P/Invoke entry. Point, axis
 * and gp_Elips results come back as new wrappers that own their native memory, and numeric results
 * pass through unchanged.
 */
namespace OCC.Geom {
using System;

public class Geom_Ellipse : Geom_Conic {
  public Geom_Ellipse(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native object is created inside the this(...) chain, so by the time the pending-exception
  /// check runs, the wrapper already holds it with ownership true.
  /// </summary>
  public Geom_Ellipse(OCC.gp.gp_Elips E) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_Ellipse__SWIG_0(OCC.gp.gp_Elips.getCPtr(E)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Ellipse(OCC.gp.gp_Ax2 A2, double MajorRadius, double MinorRadius) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_Ellipse__SWIG_1(OCC.gp.gp_Ax2.getCPtr(A2), MajorRadius, MinorRadius), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetElips(OCC.gp.gp_Elips E) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_SetElips(swigCPtr, OCC.gp.gp_Elips.getCPtr(E));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMajorRadius(double MajorRadius) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_SetMajorRadius(swigCPtr, MajorRadius);
  }

  public void SetMinorRadius(double MinorRadius) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_SetMinorRadius(swigCPtr, MinorRadius);
  }

  public OCC.gp.gp_Elips Elips() {
    return new OCC.gp.gp_Elips(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_Elips(swigCPtr), true);
  }

  public OCC.gp.gp_Ax1 Directrix1() {
    return new OCC.gp.gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_Directrix1(swigCPtr), true);
  }

  public OCC.gp.gp_Ax1 Directrix2() {
    return new OCC.gp.gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_Directrix2(swigCPtr), true);
  }

  /// <summary>
  /// Returns the distance between the two foci. With major radius 5 and minor radius 3 that is
  /// 2·√(25−9) = 8, so each focus lies 4 from the centre.
  /// </summary>
  public double Focal() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_Focal(swigCPtr);
  }

  public OCC.gp.gp_Pnt Focus1() {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_Focus1(swigCPtr), true);
  }

  public OCC.gp.gp_Pnt Focus2() {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_Focus2(swigCPtr), true);
  }

  public double MajorRadius() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_MajorRadius(swigCPtr);
  }

  public double MinorRadius() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_MinorRadius(swigCPtr);
  }

  /// <summary>
  /// For major radius 5 and minor radius 3, the ellipse parameter b²/a comes out as 9/5 = 1.8.
  /// </summary>
  public double Parameter() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_Parameter(swigCPtr);
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_get_type_name();
  }

  public static Geom_Ellipse DownCast(OCC.Standard.Standard_Transient T) {
    Geom_Ellipse ret = new Geom_Ellipse(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_TypeOf(), true);
  }

}

}
