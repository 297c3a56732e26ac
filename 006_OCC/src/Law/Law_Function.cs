/*
 * Wraps a native law object as a managed Standard_Transient subclass and forwards each query
 * through OCCwrapCSharpPINVOKE using the swigCPtr handle held by the base. Scalar results come
 * back either as return values or through ref parameters, and GeomAbs_Shape values cross the
 * boundary as int. Several calls check SWIGPendingException after the native call returns, so a
 * native error surfaces as a managed exception. Trim, DownCast and TypeOf each wrap the returned
 * native pointer in a new managed object that owns it.
 */
namespace OCC.Law {
using System;

using OCC;
using OCC.SWIG;
using OCC.GeomAbs;
using OCC.Geom;
using OCC.Geom2d;
using OCC.Convert;
using OCC.TColStd;
using OCC.Standard;

public class Law_Function : Standard_Transient {
  /// <summary>
  /// cMemoryOwn tells the base whether this wrapper takes ownership of cPtr; the factory methods
  /// below pass true.
  /// </summary>
  public Law_Function(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual GeomAbs_Shape Continuity() {
    return (GeomAbs_Shape)OCCwrapCSharpPINVOKE.Law_Function_Continuity(swigCPtr);
  }

  public virtual int NbIntervals(GeomAbs_Shape S) {
    return OCCwrapCSharpPINVOKE.Law_Function_NbIntervals(swigCPtr, (int)S);
  }

  /// <summary>
  /// Only T's native pointer is passed, so native code fills the existing array in place and the
  /// ref variable itself is never reassigned.
  /// </summary>
  public virtual void Intervals(ref TColStd_Array1OfReal T, GeomAbs_Shape S) {
    OCCwrapCSharpPINVOKE.Law_Function_Intervals(swigCPtr, TColStd_Array1OfReal.getCPtr(T), (int)S);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double Value(double X) {
    return OCCwrapCSharpPINVOKE.Law_Function_Value(swigCPtr, X);
  }

  /// <summary>
  /// Native code writes F and D back through the ref parameters before the pending-exception check
  /// runs.
  /// </summary>
  public virtual void D1(double X, ref double F, ref double D) {
    OCCwrapCSharpPINVOKE.Law_Function_D1(swigCPtr, X, ref F, ref D);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(double X, ref double F, ref double D, ref double D2) {
    OCCwrapCSharpPINVOKE.Law_Function_D2(swigCPtr, X, ref F, ref D, ref D2);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Law_Function Trim(double PFirst, double PLast, double Tol) {
    Law_Function ret = new Law_Function(OCCwrapCSharpPINVOKE.Law_Function_Trim(swigCPtr, PFirst, PLast, Tol), true);
    return ret;
  }

  public virtual void Bounds(ref double PFirst, ref double PLast) {
    OCCwrapCSharpPINVOKE.Law_Function_Bounds(swigCPtr, ref PFirst, ref PLast);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new modifier hides the base static of the same name, so the version that runs depends on
  /// the static type named at the call.
  /// </summary>
  public static new string get_type_name() {
    return OCCwrapCSharpPINVOKE.Law_Function_get_type_name();
  }

  public new static Law_Function DownCast(Standard_Transient T) {
    Law_Function ret = new Law_Function(OCCwrapCSharpPINVOKE.Law_Function_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.Law_Function_TypeOf(), true);
    return ret;
  }
}

}
