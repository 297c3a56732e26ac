/*
 * Exposes a native hyperbola curve. It can be built from a gp_Hypr or from an axis system with two
 * radii, and the whole curve or either radius can be replaced in place. Queries cover asymptotes,
 * directrices, foci, the other branch and the conjugate branches. Each member forwards swigCPtr to
 * one P/Invoke entry, and geometric results come back as new gp wrappers that own their native
 * memory. The constructors, SetHypr and DownCast rethrow any pending native error afterwards.
 */
namespace OCC.Geom {
using System;

public class Geom_Hyperbola : Geom_Conic {
  public Geom_Hyperbola(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Geom_Hyperbola(OCC.gp.gp_Hypr H) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_Hyperbola__SWIG_0(OCC.gp.gp_Hypr.getCPtr(H)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MajorRadius is half the distance between the vertices of the main branch along the X direction
  /// of A2. MinorRadius is the matching half-extent along its Y direction.
  /// </summary>
  public Geom_Hyperbola(OCC.gp.gp_Ax2 A2, double MajorRadius, double MinorRadius) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_Hyperbola__SWIG_1(OCC.gp.gp_Ax2.getCPtr(A2), MajorRadius, MinorRadius), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetHypr(OCC.gp.gp_Hypr H) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_SetHypr(swigCPtr, OCC.gp.gp_Hypr.getCPtr(H));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMajorRadius(double MajorRadius) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_SetMajorRadius(swigCPtr, MajorRadius);
  }

  public void SetMinorRadius(double MinorRadius) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_SetMinorRadius(swigCPtr, MinorRadius);
  }

  public OCC.gp.gp_Hypr Hypr() {
    return new OCC.gp.gp_Hypr(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_Hypr(swigCPtr), true);
  }

  /// <summary>
  /// The asymptotes pass through the centre with slopes ±MinorRadius/MajorRadius in the local X-Y
  /// plane, so radii 3 and 4 give slopes ±4/3.
  /// </summary>
  public OCC.gp.gp_Ax1 Asymptote1() {
    return new OCC.gp.gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_Asymptote1(swigCPtr), true);
  }

  public OCC.gp.gp_Ax1 Asymptote2() {
    return new OCC.gp.gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_Asymptote2(swigCPtr), true);
  }

  /// <summary>
  /// In a conjugate branch the roles of the two radii are swapped, so it opens along the local Y
  /// direction rather than the X direction.
  /// </summary>
  public OCC.gp.gp_Hypr ConjugateBranch1() {
    return new OCC.gp.gp_Hypr(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_ConjugateBranch1(swigCPtr), true);
  }

  public OCC.gp.gp_Hypr ConjugateBranch2() {
    return new OCC.gp.gp_Hypr(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_ConjugateBranch2(swigCPtr), true);
  }

  public OCC.gp.gp_Ax1 Directrix1() {
    return new OCC.gp.gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_Directrix1(swigCPtr), true);
  }

  public OCC.gp.gp_Ax1 Directrix2() {
    return new OCC.gp.gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_Directrix2(swigCPtr), true);
  }

  /// <summary>
  /// Returns the distance between the foci, 2·√(a²+b²). For radii 3 and 4 that is 10, so each focus
  /// lies 5 from the centre.
  /// </summary>
  public double Focal() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_Focal(swigCPtr);
  }

  public OCC.gp.gp_Pnt Focus1() {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_Focus1(swigCPtr), true);
  }

  public OCC.gp.gp_Pnt Focus2() {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_Focus2(swigCPtr), true);
  }

  public double MajorRadius() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_MajorRadius(swigCPtr);
  }

  public double MinorRadius() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_MinorRadius(swigCPtr);
  }

  /// <summary>
  /// Returns the branch on the opposite side of the centre from the main one, as a separate gp_Hypr
  /// wrapper.
  /// </summary>
  public OCC.gp.gp_Hypr OtherBranch() {
    return new OCC.gp.gp_Hypr(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_OtherBranch(swigCPtr), true);
  }

  /// <summary>
  /// Parameter b²/a: radii 3 and 4 give 16/3 ≈ 5.33.
  /// </summary>
  public double Parameter() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_Parameter(swigCPtr);
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_get_type_name();
  }

  public static Geom_Hyperbola DownCast(OCC.Standard.Standard_Transient T) {
    Geom_Hyperbola ret = new Geom_Hyperbola(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_TypeOf(), true);
  }

}

}
