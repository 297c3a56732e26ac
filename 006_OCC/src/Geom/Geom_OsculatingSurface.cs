/*
 * Wraps a native osculating-surface object bound to a basis surface and a tolerance. It can be
 * built empty and set up later with Init, or set up directly by the two-argument constructor,
 * which takes the same pair. Its U and V queries take a parameter pair, write a flag back through
 * a ref argument, receive a B-spline surface as a native handle and return the native boolean
 * result. Calls that can fail rethrow the native side's pending exception.
 */
using System;
using OCC.Standard;
using OCC.SWIG;

namespace OCC.Geom {
public class Geom_OsculatingSurface : Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; every public constructor below passes true for cMemoryOwn.
  /// </summary>
  public Geom_OsculatingSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Takes no arguments, so no pending-exception check follows this constructor.
  /// </summary>
  public Geom_OsculatingSurface() : this(OCCwrapCSharpPINVOKE.new_Geom_OsculatingSurface__SWIG_0(), true) {
  }

  public Geom_OsculatingSurface(Geom_Surface BS, double Tol) : this(OCCwrapCSharpPINVOKE.new_Geom_OsculatingSurface__SWIG_1(Standard_Transient.getCPtr(BS), Tol), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rebinds this native object to BS and Tol in place; wrappers returned earlier by BasisSurface
  /// are separate objects.
  /// </summary>
  public void Init(Geom_Surface BS, double Tol) {
    OCCwrapCSharpPINVOKE.Geom_OsculatingSurface_Init(swigCPtr, Standard_Transient.getCPtr(BS), Tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Surface BasisSurface() {
    return new Geom_Surface(OCCwrapCSharpPINVOKE.Geom_OsculatingSurface_BasisSurface(swigCPtr), true);
  }

  public double Tolerance() {
    return OCCwrapCSharpPINVOKE.Geom_OsculatingSurface_Tolerance(swigCPtr);
  }

  /// <summary>
  /// t is written back by the native call through the reference; L is passed as its native handle,
  /// not copied.
  /// </summary>
  public bool UOscSurf(double U, double V, ref bool t, Geom_BSplineSurface L) {
    bool ret = OCCwrapCSharpPINVOKE.Geom_OsculatingSurface_UOscSurf(swigCPtr, U, V, ref t, Standard_Transient.getCPtr(L));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool VOscSurf(double U, double V, ref bool t, Geom_BSplineSurface L) {
    bool ret = OCCwrapCSharpPINVOKE.Geom_OsculatingSurface_VOscSurf(swigCPtr, U, V, ref t, Standard_Transient.getCPtr(L));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom_OsculatingSurface_get_type_name();
  }

  /// <summary>
  /// The result is wrapped before the pending-exception check, and the wrapper owns the returned
  /// pointer.
  /// </summary>
  public static Geom_OsculatingSurface DownCast(Standard_Transient T) {
    Geom_OsculatingSurface ret = new Geom_OsculatingSurface(OCCwrapCSharpPINVOKE.Geom_OsculatingSurface_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Geom_OsculatingSurface_TypeOf(), true);
  }

}

}
