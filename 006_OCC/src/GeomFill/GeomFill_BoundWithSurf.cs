/*
 * Wraps a native filling boundary built from a curve on a surface, with 3D and angular tolerances,
 * as a GeomFill_Boundary. Each member calls one native entry point; most then rethrow any pending
 * native error as a managed exception.
 */
namespace OCC.GeomFill {
using System;

public class GeomFill_BoundWithSurf : GeomFill_Boundary {
  public  GeomFill_BoundWithSurf(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// The native object is created first and this wrapper owns it (true). A pending native error is
  /// thrown only once the call has returned.
  /// </summary>
  public GeomFill_BoundWithSurf(OCC.Adaptor3d.Adaptor3d_CurveOnSurface CurveOnSurf, double Tol3d, double Tolang) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomFill_BoundWithSurf(OCC.Adaptor3d.Adaptor3d_CurveOnSurface.getCPtr(CurveOnSurf), Tol3d, Tolang), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_BoundWithSurf_get_type_name();
  }

  /// <summary>
  /// The cast result is wrapped as an owned object, and any pending native error is thrown before
  /// it is returned.
  /// </summary>
  public static new GeomFill_BoundWithSurf DownCast(OCC.Standard.Standard_Transient T) {
    GeomFill_BoundWithSurf ret = new GeomFill_BoundWithSurf(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_BoundWithSurf_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-error check follows this call, unlike the constructor and DownCast.
  /// </summary>
  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_BoundWithSurf_TypeOf(), true);
    return ret;
  }

} // end class GeomFill_BoundWithSurf

} // end namespace OCC.GeomFill
