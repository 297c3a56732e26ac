namespace OCC.Geom {
using System;

#if SWIG_DIRECTORS_OPT_OUT || DISABLE_SWIG_DIRECTORS
public class Geom_SurfaceOfLinearExtrusion : Geom_SweptSurface {
#else
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2219:DoNotRaiseExceptionsInExceptionClauses", Justification="OpenCASCADE C++ Exception")]
public class Geom_SurfaceOfLinearExtrusion : Geom_SweptSurface {
#endif
  public Geom_SurfaceOfLinearExtrusion(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

#if SWIG_DIRECTORS_OPT_OUT || DISABLE_SWIG_DIRECTORS
#else
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
#endif

  public Geom_SurfaceOfLinearExtrusion(OCC.Geom.Geom_Curve C, OCC.gp.gp_Dir V) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_SurfaceOfLinearExtrusion(OCC.Standard.Standard_Transient.getCPtr(C), OCC.gp.gp_Dir.getCPtr(V)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(OCC.gp.gp_Dir V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SurfaceOfLinearExtrusion_SetDirection(swigCPtr, OCC.gp.gp_Dir.getCPtr(V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisCurve(OCC.Geom.Geom_Curve C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SurfaceOfLinearExtrusion_SetBasisCurve(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SurfaceOfLinearExtrusion_get_type_name();
    return ret;
  }

  public static new Geom_SurfaceOfLinearExtrusion DownCast(OCC.Standard.Standard_Transient T) {
    Geom_SurfaceOfLinearExtrusion ret = new Geom_SurfaceOfLinearExtrusion(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SurfaceOfLinearExtrusion_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_SurfaceOfLinearExtrusion_TypeOf(), true);
    return ret;
  }

}

}
