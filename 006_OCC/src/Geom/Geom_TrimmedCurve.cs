/*
 * Wraps a native curve bounded on a parameter interval of a basis curve. Managed code can build it
 * from a Geom_Curve and two parameters, re-trim it, and get the basis curve back. The constructors
 * and SetTrim each come in three overloads that drop trailing flags, and each overload maps to its
 * own native entry point. The values used for an omitted Sense or theAdjustPeriodic are therefore
 * set natively, not here. Constructors check for a pending native exception, while SetTrim returns
 * straight after its native call.
 */
namespace OCC.Geom {

public class Geom_TrimmedCurve : Geom_BoundedCurve {
  public Geom_TrimmedCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// C reaches the native side through its Standard_Transient base pointer. U1, U2 and both flags
  /// go across unchanged.
  /// </summary>
  public Geom_TrimmedCurve(Geom_Curve C, double U1, double U2, bool Sense, bool theAdjustPeriodic) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_TrimmedCurve__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(C), U1, U2, Sense, theAdjustPeriodic), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_TrimmedCurve(Geom_Curve C, double U1, double U2, bool Sense) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_TrimmedCurve__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(C), U1, U2, Sense), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_TrimmedCurve(Geom_Curve C, double U1, double U2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_TrimmedCurve__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(C), U1, U2), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-trims the existing native curve through swigCPtr. The two shorter overloads below drop
  /// theAdjustPeriodic and then Sense.
  /// </summary>
  public void SetTrim(double U1, double U2, bool Sense, bool theAdjustPeriodic) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_TrimmedCurve_SetTrim__SWIG_0(swigCPtr, U1, U2, Sense, theAdjustPeriodic);
  }

  public void SetTrim(double U1, double U2, bool Sense) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_TrimmedCurve_SetTrim__SWIG_1(swigCPtr, U1, U2, Sense);
  }

  public void SetTrim(double U1, double U2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_TrimmedCurve_SetTrim__SWIG_2(swigCPtr, U1, U2);
  }

  /// <summary>
  /// The result is wrapped as exactly Geom_Curve, whatever the native subtype is. To get a more
  /// specific wrapper, pass it to a subclass DownCast such as Geom_TrimmedCurve.DownCast.
  /// </summary>
  public Geom_Curve BasisCurve() {
    Geom_Curve ret = new Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_TrimmedCurve_BasisCurve(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_TrimmedCurve_get_type_name();
    return ret;
  }

  /// <summary>
  /// Wraps the native downcast result as owned, then raises any pending native error.
  /// </summary>
  public static Geom_TrimmedCurve DownCast(OCC.Standard.Standard_Transient T) {
    Geom_TrimmedCurve ret = new Geom_TrimmedCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_TrimmedCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new static hides the base TypeOf, so the type named at the call site decides the descriptor.
  /// </summary>
  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_TrimmedCurve_TypeOf(), true);
    return ret;
  }

}

}
