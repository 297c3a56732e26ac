namespace OCC.Geom {
using System;

#if SWIG_DIRECTORS_OPT_OUT || DISABLE_SWIG_DIRECTORS
public class Geom_SphericalSurface : Geom_ElementarySurface {
#else
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2219:DoNotRaiseExceptionsInExceptionClauses", Justification="OpenCASCADE C++ Exception")]
public class Geom_SphericalSurface : Geom_ElementarySurface {
#endif
  public Geom_SphericalSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

#if SWIG_DIRECTORS_OPT_OUT || DISABLE_SWIG_DIRECTORS
#else
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
#endif

  public Geom_SphericalSurface(OCC.gp.gp_Ax3 A3, double Radius) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_SphericalSurface__SWIG_0(OCC.gp.gp_Ax3.getCPtr(A3), Radius), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_SphericalSurface(OCC.gp.gp_Sphere S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_SphericalSurface__SWIG_1(OCC.gp.gp_Sphere.getCPtr(S)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(double R) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_SetRadius(swigCPtr, R);
  }

  public void SetSphere(OCC.gp.gp_Sphere S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_SetSphere(swigCPtr, OCC.gp.gp_Sphere.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.gp.gp_Sphere Sphere() {
    OCC.gp.gp_Sphere ret = new OCC.gp.gp_Sphere(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_Sphere(swigCPtr), true);
    return ret;
  }

  public double Area() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_Area(swigCPtr);
    return ret;
  }

  public void Coefficients(ref double A1, ref double A2, ref double A3, ref double B1, ref double B2, ref double B3, ref double C1, ref double C2, ref double C3, ref double D) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_Coefficients(swigCPtr, ref A1, ref A2, ref A3, ref B1, ref B2, ref B3, ref C1, ref C2, ref C3, ref D);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Radius() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_Radius(swigCPtr);
    return ret;
  }

  public double Volume() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_Volume(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_get_type_name();
    return ret;
  }

  public static new Geom_SphericalSurface DownCast(OCC.Standard.Standard_Transient T) {
    Geom_SphericalSurface ret = new Geom_SphericalSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_TypeOf(), true);
    return ret;
  }

}

}
