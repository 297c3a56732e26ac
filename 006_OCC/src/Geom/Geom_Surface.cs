namespace OCC.Geom {
using System;

#if SWIG_DIRECTORS_OPT_OUT || DISABLE_SWIG_DIRECTORS
public class Geom_Surface : Geom_Geometry {
#else
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2219:DoNotRaiseExceptionsInExceptionClauses", Justification="OpenCASCADE C++ Exception")]
public class Geom_Surface : Geom_Geometry {
#endif
  public Geom_Surface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

#if SWIG_DIRECTORS_OPT_OUT || DISABLE_SWIG_DIRECTORS
#else
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
#endif

  public virtual void UReverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_UReverse(swigCPtr);
  }

  public OCC.Geom.Geom_Surface UReversed() {
    OCC.Geom.Geom_Surface ret = new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_UReversed(swigCPtr), true);
    return ret;
  }

  public virtual double UReversedParameter(double U) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public virtual void VReverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_VReverse(swigCPtr);
  }

  public OCC.Geom.Geom_Surface VReversed() {
    OCC.Geom.Geom_Surface ret = new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_VReversed(swigCPtr), true);
    return ret;
  }

  public virtual double VReversedParameter(double V) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_VReversedParameter(swigCPtr, V);
    return ret;
  }

  public virtual void TransformParameters(ref double U, ref double V, OCC.gp.gp_Trsf T) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_TransformParameters(swigCPtr, ref U, ref V, OCC.gp.gp_Trsf.getCPtr(T));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OCC.gp.gp_GTrsf2d ParametricTransformation(OCC.gp.gp_Trsf T) {
    OCC.gp.gp_GTrsf2d ret = new OCC.gp.gp_GTrsf2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_ParametricTransformation(swigCPtr, OCC.gp.gp_Trsf.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsUClosed() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_IsUClosed(swigCPtr);
    return ret;
  }

  public virtual bool IsVClosed() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_IsVClosed(swigCPtr);
    return ret;
  }

  public virtual bool IsUPeriodic() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_IsUPeriodic(swigCPtr);
    return ret;
  }

  public virtual double UPeriod() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_UPeriod(swigCPtr);
    return ret;
  }

  public virtual bool IsVPeriodic() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_IsVPeriodic(swigCPtr);
    return ret;
  }

  public virtual double VPeriod() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_VPeriod(swigCPtr);
    return ret;
  }

  public virtual OCC.Geom.Geom_Curve UIso(double U) {
    OCC.Geom.Geom_Curve ret = new OCC.Geom.Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_UIso(swigCPtr, U), true);
    return ret;
  }

  public virtual OCC.Geom.Geom_Curve VIso(double V) {
    OCC.Geom.Geom_Curve ret = new OCC.Geom.Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_VIso(swigCPtr, V), true);
    return ret;
  }

  public virtual OCC.GeomAbs.GeomAbs_Shape Continuity() {
    OCC.GeomAbs.GeomAbs_Shape ret = (OCC.GeomAbs.GeomAbs_Shape)OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_Continuity(swigCPtr);
    return ret;
  }

  public virtual bool IsCNu(int N) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_IsCNu(swigCPtr, N);
    return ret;
  }

  public virtual bool IsCNv(int N) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_IsCNv(swigCPtr, N);
    return ret;
  }

  public virtual void D0(double U, double V, ref OCC.gp.gp_Pnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_D0(swigCPtr, U, V, OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D1(double U, double V, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec D1U, ref OCC.gp.gp_Vec D1V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_D1(swigCPtr, U, V, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(D1U), OCC.gp.gp_Vec.getCPtr(D1V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(double U, double V, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec D1U, ref OCC.gp.gp_Vec D1V, ref OCC.gp.gp_Vec D2U, ref OCC.gp.gp_Vec D2V, ref OCC.gp.gp_Vec D2UV) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_D2(swigCPtr, U, V, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(D1U), OCC.gp.gp_Vec.getCPtr(D1V), OCC.gp.gp_Vec.getCPtr(D2U), OCC.gp.gp_Vec.getCPtr(D2V), OCC.gp.gp_Vec.getCPtr(D2UV));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D3(double U, double V, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec D1U, ref OCC.gp.gp_Vec D1V, ref OCC.gp.gp_Vec D2U, ref OCC.gp.gp_Vec D2V, ref OCC.gp.gp_Vec D2UV, ref OCC.gp.gp_Vec D3U, ref OCC.gp.gp_Vec D3V, ref OCC.gp.gp_Vec D3UUV, ref OCC.gp.gp_Vec D3UVV) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_D3(swigCPtr, U, V, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(D1U), OCC.gp.gp_Vec.getCPtr(D1V), OCC.gp.gp_Vec.getCPtr(D2U), OCC.gp.gp_Vec.getCPtr(D2V), OCC.gp.gp_Vec.getCPtr(D2UV), OCC.gp.gp_Vec.getCPtr(D3U), OCC.gp.gp_Vec.getCPtr(D3V), OCC.gp.gp_Vec.getCPtr(D3UUV), OCC.gp.gp_Vec.getCPtr(D3UVV));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OCC.gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  public OCC.gp.gp_Pnt Value(double U, double V) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_Value(swigCPtr, U, V), true);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_get_type_name();
    return ret;
  }

  public static new Geom_Surface DownCast(OCC.Standard.Standard_Transient T) {
    Geom_Surface ret = new Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_TypeOf(), true);
    return ret;
  }

}

}
