/*
 * Wraps a native offset surface, a surface displaced by a signed distance from a basis surface,
 * behind a pointer handed to the Geom_Surface base. Construction and basis replacement go through
 * OCCwrapCSharpPINVOKE and rethrow any exception the native side queued as pending. Every getter
 * wraps the returned pointer in a new owning wrapper. The U and V osculating-surface queries send
 * a parameter pair and a caller-supplied B-spline surface handle to the native side and report
 * success as a boolean, writing an extra flag back through a ref argument.
 */
using System;
using OCC.GeomAbs;
using OCC.Standard;
using OCC.SWIG;

namespace OCC.Geom {
public class Geom_OffsetSurface : Geom_Surface {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn goes to the base unchanged, and each public
  /// constructor passes true.
  /// </summary>
  public Geom_OffsetSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// isNotCheckC0 is forwarded as is; the two-argument overload leaves its value to the native
  /// constructor.
  /// </summary>
  public Geom_OffsetSurface(Geom_Surface S, double Offset, bool isNotCheckC0) : this(OCCwrapCSharpPINVOKE.new_Geom_OffsetSurface__SWIG_0(Standard_Transient.getCPtr(S), Offset, isNotCheckC0), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_OffsetSurface(Geom_Surface S, double Offset) : this(OCCwrapCSharpPINVOKE.new_Geom_OffsetSurface__SWIG_1(Standard_Transient.getCPtr(S), Offset), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisSurface(Geom_Surface S, bool isNotCheckC0) {
    OCCwrapCSharpPINVOKE.Geom_OffsetSurface_SetBasisSurface__SWIG_0(swigCPtr, Standard_Transient.getCPtr(S), isNotCheckC0);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisSurface(Geom_Surface S) {
    OCCwrapCSharpPINVOKE.Geom_OffsetSurface_SetBasisSurface__SWIG_1(swigCPtr, Standard_Transient.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes only the offset distance; the basis surface stays the same.
  /// </summary>
  public void SetOffsetValue(double D) {
    OCCwrapCSharpPINVOKE.Geom_OffsetSurface_SetOffsetValue(swigCPtr, D);
  }

  public double Offset() {
    return OCCwrapCSharpPINVOKE.Geom_OffsetSurface_Offset(swigCPtr);
  }

  public Geom_Surface BasisSurface() {
    return new Geom_Surface(OCCwrapCSharpPINVOKE.Geom_OffsetSurface_BasisSurface(swigCPtr), true);
  }

  /// <summary>
  /// Returns a new owning wrapper around the native osculating-surface object held by this offset
  /// surface.
  /// </summary>
  public Geom_OsculatingSurface OsculatingSurface() {
    return new Geom_OsculatingSurface(OCCwrapCSharpPINVOKE.Geom_OffsetSurface_OsculatingSurface(swigCPtr), true);
  }

  public Geom_Surface Surface() {
    return new Geom_Surface(OCCwrapCSharpPINVOKE.Geom_OffsetSurface_Surface(swigCPtr), true);
  }

  /// <summary>
  /// U and V select the parameter point; IsOpposite is passed by reference so the native call can
  /// write back into the caller's variable, and UOsculSurf goes across as its native handle rather
  /// than a copy. The boolean comes from the native call and is returned only after the
  /// pending-exception check passes.
  /// </summary>
  public bool UOsculatingSurface(double U, double V, ref bool IsOpposite, Geom_BSplineSurface UOsculSurf) {
    bool ret = OCCwrapCSharpPINVOKE.Geom_OffsetSurface_UOsculatingSurface(swigCPtr, U, V, ref IsOpposite, Standard_Transient.getCPtr(UOsculSurf));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as UOsculatingSurface, but for the V direction, with VOsculSurf passed as a
  /// native handle.
  /// </summary>
  public bool VOsculatingSurface(double U, double V, ref bool IsOpposite, Geom_BSplineSurface VOsculSurf) {
    bool ret = OCCwrapCSharpPINVOKE.Geom_OffsetSurface_VOsculatingSurface(swigCPtr, U, V, ref IsOpposite, Standard_Transient.getCPtr(VOsculSurf));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer continuity code from the native side is cast straight to GeomAbs_Shape.
  /// </summary>
  public GeomAbs_Shape GetBasisSurfContinuity() {
    return (GeomAbs_Shape)OCCwrapCSharpPINVOKE.Geom_OffsetSurface_GetBasisSurfContinuity(swigCPtr);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom_OffsetSurface_get_type_name();
  }

  public static Geom_OffsetSurface DownCast(Standard_Transient T) {
    Geom_OffsetSurface ret = new Geom_OffsetSurface(OCCwrapCSharpPINVOKE.Geom_OffsetSurface_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Geom_OffsetSurface_TypeOf(), true);
  }

}

}
