namespace OCC.Geom {
using System;

#if SWIG_DIRECTORS_OPT_OUT || DISABLE_SWIG_DIRECTORS
public class Geom_RectangularTrimmedSurface : Geom_BoundedSurface {
#else
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2219:DoNotRaiseExceptionsInExceptionClauses", Justification="OpenCASCADE C++ Exception")]
public class Geom_RectangularTrimmedSurface : Geom_BoundedSurface {
#endif
  public Geom_RectangularTrimmedSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

#if SWIG_DIRECTORS_OPT_OUT || DISABLE_SWIG_DIRECTORS
#else
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
#endif

  public Geom_RectangularTrimmedSurface(OCC.Geom.Geom_Surface S, double U1, double U2, double V1, double V2, bool USense, bool VSense) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_RectangularTrimmedSurface__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(S), U1, U2, V1, V2, USense, VSense), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_RectangularTrimmedSurface(OCC.Geom.Geom_Surface S, double U1, double U2, double V1, double V2, bool USense) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_RectangularTrimmedSurface__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(S), U1, U2, V1, V2, USense), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_RectangularTrimmedSurface(OCC.Geom.Geom_Surface S, double U1, double U2, double V1, double V2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_RectangularTrimmedSurface__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(S), U1, U2, V1, V2), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_RectangularTrimmedSurface(OCC.Geom.Geom_Surface S, double Param1, double Param2, bool UTrim, bool Sense) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_RectangularTrimmedSurface__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(S), Param1, Param2, UTrim, Sense), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_RectangularTrimmedSurface(OCC.Geom.Geom_Surface S, double Param1, double Param2, bool UTrim) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_RectangularTrimmedSurface__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(S), Param1, Param2, UTrim), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTrim(double U1, double U2, double V1, double V2, bool USense, bool VSense) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_RectangularTrimmedSurface_SetTrim__SWIG_0(swigCPtr, U1, U2, V1, V2, USense, VSense);
  }

  public void SetTrim(double U1, double U2, double V1, double V2, bool USense) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_RectangularTrimmedSurface_SetTrim__SWIG_1(swigCPtr, U1, U2, V1, V2, USense);
  }

  public void SetTrim(double U1, double U2, double V1, double V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_RectangularTrimmedSurface_SetTrim__SWIG_2(swigCPtr, U1, U2, V1, V2);
  }

  public void SetTrim(double Param1, double Param2, bool UTrim, bool Sense) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_RectangularTrimmedSurface_SetTrim__SWIG_3(swigCPtr, Param1, Param2, UTrim, Sense);
  }

  public void SetTrim(double Param1, double Param2, bool UTrim) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_RectangularTrimmedSurface_SetTrim__SWIG_4(swigCPtr, Param1, Param2, UTrim);
  }

  public OCC.Geom.Geom_Surface BasisSurface() {
    OCC.Geom.Geom_Surface ret = new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_RectangularTrimmedSurface_BasisSurface(swigCPtr), true);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_RectangularTrimmedSurface_get_type_name();
    return ret;
  }

  public static new Geom_RectangularTrimmedSurface DownCast(OCC.Standard.Standard_Transient T) {
    Geom_RectangularTrimmedSurface ret = new Geom_RectangularTrimmedSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_RectangularTrimmedSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_RectangularTrimmedSurface_TypeOf(), true);
    return ret;
  }

}

}
