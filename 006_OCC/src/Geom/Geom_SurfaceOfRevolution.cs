namespace OCC.Geom {
using System;

#if SWIG_DIRECTORS_OPT_OUT || DISABLE_SWIG_DIRECTORS
public class Geom_SurfaceOfRevolution : Geom_SweptSurface {
#else
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2219:DoNotRaiseExceptionsInExceptionClauses", Justification="OpenCASCADE C++ Exception")]
public class Geom_SurfaceOfRevolution : Geom_SweptSurface {
#endif
  public Geom_SurfaceOfRevolution(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

#if SWIG_DIRECTORS_OPT_OUT || DISABLE_SWIG_DIRECTORS
#else
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
#endif

  public Geom_SurfaceOfRevolution(OCC.Geom.Geom_Curve C, OCC.gp.gp_Ax1 A1) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_SurfaceOfRevolution(OCC.Standard.Standard_Transient.getCPtr(C), OCC.gp.gp_Ax1.getCPtr(A1)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis(OCC.gp.gp_Ax1 A1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_SetAxis(swigCPtr, OCC.gp.gp_Ax1.getCPtr(A1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(OCC.gp.gp_Dir V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_SetDirection(swigCPtr, OCC.gp.gp_Dir.getCPtr(V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisCurve(OCC.Geom.Geom_Curve C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_SetBasisCurve(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(OCC.gp.gp_Pnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_SetLocation(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.gp.gp_Ax1 Axis() {
    OCC.gp.gp_Ax1 ret = new OCC.gp.gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_Axis(swigCPtr), true);
    return ret;
  }

  public OCC.gp.gp_Pnt Location() {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_Location(swigCPtr), true);
    return ret;
  }

  public OCC.gp.gp_Ax2 ReferencePlane() {
    OCC.gp.gp_Ax2 ret = new OCC.gp.gp_Ax2(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_ReferencePlane(swigCPtr), true);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_get_type_name();
    return ret;
  }

  public static new Geom_SurfaceOfRevolution DownCast(OCC.Standard.Standard_Transient T) {
    Geom_SurfaceOfRevolution ret = new Geom_SurfaceOfRevolution(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_TypeOf(), true);
    return ret;
  }

}

}
