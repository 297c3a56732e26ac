/*
 * Wraps a native toroidal surface so managed code can build it, change its radii or its whole
 * torus, and read back its geometry and measures. Every method forwards to a static entry point in
 * OCCwrapCSharpPINVOKE and passes this wrapper's swigCPtr as the native object. Calls that take
 * arguments then check SWIGPendingException, so a native error surfaces as a managed exception
 * right after that call. Objects handed back, such as the gp_Torus from Torus, are wrapped with
 * ownership set to true.
 */
namespace OCC.Geom {

public class Geom_ToroidalSurface : Geom_ElementarySurface {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn tells the base class whether this wrapper owns
  /// that native object, and every public constructor and DownCast here passes true.
  /// </summary>
  public Geom_ToroidalSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds nothing of its own to that step.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// A3 is passed by its native pointer and the radii as plain doubles. Any error the native
  /// constructor records is raised by the check that follows, before the caller gets the object.
  /// </summary>
  public Geom_ToroidalSurface(OCC.gp.gp_Ax3 A3, double MajorRadius, double MinorRadius) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_ToroidalSurface__SWIG_0(OCC.gp.gp_Ax3.getCPtr(A3), MajorRadius, MinorRadius), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_ToroidalSurface(OCC.gp.gp_Torus T) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_ToroidalSurface__SWIG_1(OCC.gp.gp_Torus.getCPtr(T)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A pending-exception check follows, so any error the native setter records is raised here.
  /// </summary>
  public void SetMajorRadius(double MajorRadius) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_SetMajorRadius(swigCPtr, MajorRadius);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMinorRadius(double MinorRadius) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_SetMinorRadius(swigCPtr, MinorRadius);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTorus(OCC.gp.gp_Torus T) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_SetTorus(swigCPtr, OCC.gp.gp_Torus.getCPtr(T));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.gp.gp_Torus Torus() {
    // The result is wrapped owning its native object, so it has a lifetime separate from this
    // surface. To apply an edited torus, pass it to SetTorus.
    OCC.gp.gp_Torus ret = new OCC.gp.gp_Torus(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_Torus(swigCPtr), true);
    return ret;
  }

  public double Area() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_Area(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The array goes across by its native pointer and Coef itself is never reassigned, so the values
  /// land in the array object the caller already created; ref does not replace it.
  /// </summary>
  public void Coefficients(ref OCC.TColStd.TColStd_Array1OfReal Coef) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_Coefficients(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Coef));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double MajorRadius() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_MajorRadius(swigCPtr);
    return ret;
  }

  public double MinorRadius() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_MinorRadius(swigCPtr);
    return ret;
  }

  public double Volume() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_Volume(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_get_type_name();
    return ret;
  }

  /// <summary>
  /// Wraps whatever pointer the native downcast returns, marked as owned, then raises any pending
  /// native error.
  /// </summary>
  public static Geom_ToroidalSurface DownCast(OCC.Standard.Standard_Transient T) {
    Geom_ToroidalSurface ret = new Geom_ToroidalSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new static, which hides the base class's TypeOf. The descriptor returned therefore
  /// depends on the static type named at the call site.
  /// </summary>
  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_TypeOf(), true);
    return ret;
  }

}

}
