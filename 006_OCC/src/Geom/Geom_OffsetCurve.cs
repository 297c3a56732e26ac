/*
 * Wraps a native offset curve, a curve kept at a signed distance from a basis curve and steered by
 * a direction, behind a pointer handed to the Geom_Curve base. Constructors and most setters
 * forward their arguments through OCCwrapCSharpPINVOKE, then rethrow any exception the native side
 * queued as pending, so a failure surfaces in C# right after the call that caused it. Getters wrap
 * each returned native pointer in a new owning wrapper, so every call yields a separate managed
 * object. DownCast and TypeOf tie the class into the transient type system shared by all the
 * wrappers here.
 */
using System;
using OCC.GeomAbs;
using OCC.gp;
using OCC.Standard;
using OCC.SWIG;

namespace OCC.Geom {
public class Geom_OffsetCurve : Geom_Curve {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn is passed to the base unchanged, and every
  /// public constructor below passes true.
  /// </summary>
  public Geom_OffsetCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// isNotCheckC0 goes straight to the native constructor; the overload below omits it and leaves
  /// that choice to the native side.
  /// </summary>
  public Geom_OffsetCurve(Geom_Curve C, double Offset, gp_Dir V, bool isNotCheckC0) : this(OCCwrapCSharpPINVOKE.new_Geom_OffsetCurve__SWIG_0(Standard_Transient.getCPtr(C), Offset, gp_Dir.getCPtr(V), isNotCheckC0), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_OffsetCurve(Geom_Curve C, double Offset, gp_Dir V) : this(OCCwrapCSharpPINVOKE.new_Geom_OffsetCurve__SWIG_1(Standard_Transient.getCPtr(C), Offset, gp_Dir.getCPtr(V)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the basis curve of this same native object in place, so wrappers obtained earlier
  /// from BasisCurve are not updated.
  /// </summary>
  public void SetBasisCurve(Geom_Curve C, bool isNotCheckC0) {
    OCCwrapCSharpPINVOKE.Geom_OffsetCurve_SetBasisCurve__SWIG_0(swigCPtr, Standard_Transient.getCPtr(C), isNotCheckC0);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisCurve(Geom_Curve C) {
    OCCwrapCSharpPINVOKE.Geom_OffsetCurve_SetBasisCurve__SWIG_1(swigCPtr, Standard_Transient.getCPtr(C));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(gp_Dir V) {
    OCCwrapCSharpPINVOKE.Geom_OffsetCurve_SetDirection(swigCPtr, gp_Dir.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOffsetValue(double D) {
    OCCwrapCSharpPINVOKE.Geom_OffsetCurve_SetOffsetValue(swigCPtr, D);
  }

  public Geom_Curve BasisCurve() {
    return new Geom_Curve(OCCwrapCSharpPINVOKE.Geom_OffsetCurve_BasisCurve(swigCPtr), true);
  }

  public gp_Dir Direction() {
    return new gp_Dir(OCCwrapCSharpPINVOKE.Geom_OffsetCurve_Direction(swigCPtr), true);
  }

  public double Offset() {
    return OCCwrapCSharpPINVOKE.Geom_OffsetCurve_Offset(swigCPtr);
  }

  public GeomAbs_Shape GetBasisCurveContinuity() {
    // The native continuity code arrives as an integer and is cast to GeomAbs_Shape as is.
    return (GeomAbs_Shape)OCCwrapCSharpPINVOKE.Geom_OffsetCurve_GetBasisCurveContinuity(swigCPtr);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom_OffsetCurve_get_type_name();
  }

  public static Geom_OffsetCurve DownCast(Standard_Transient T) {
    // The native downcast result is wrapped first and the pending exception is checked afterwards;
    // the returned wrapper owns its pointer.
    Geom_OffsetCurve ret = new Geom_OffsetCurve(OCCwrapCSharpPINVOKE.Geom_OffsetCurve_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Geom_OffsetCurve_TypeOf(), true);
  }

}

}
