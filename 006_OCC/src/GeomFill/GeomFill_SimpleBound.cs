/*
 * Wraps a native boundary made directly from a curve adaptor and two tolerances, exposing it
 * through the GeomFill_Boundary members. Construction, downcasting and type lookup each call one
 * native entry point. Where a check follows, a pending native error is rethrown as a managed
 * exception.
 */
namespace OCC.GeomFill {
using System;

/// <summary>
/// Describes a boundary with no constraints. <br>
/// The curve is exactly the one given. No reparametrisation is performed. <br/>
/// </summary>
public class GeomFill_SimpleBound : GeomFill_Boundary {
  public  GeomFill_SimpleBound(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// The curve's pointer is taken through the Standard_Transient accessor. The resulting native
  /// object is owned by this wrapper (true), and the tolerances pass through unchanged.
  /// </summary>
  public GeomFill_SimpleBound(OCC.Adaptor3d.Adaptor3d_HCurve Curve, double Tol3d, double Tolang) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomFill_SimpleBound(OCC.Standard.Standard_Transient.getCPtr(Curve), Tol3d, Tolang), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_SimpleBound_get_type_name();
  }

  /// <summary>
  /// The native result is wrapped as a new owning object. Any pending native error is thrown before
  /// that object is returned.
  /// </summary>
  public static new GeomFill_SimpleBound DownCast(OCC.Standard.Standard_Transient T) {
    GeomFill_SimpleBound ret = new GeomFill_SimpleBound(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_SimpleBound_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns owned type information, and no pending-error check follows the native call.
  /// </summary>
  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_SimpleBound_TypeOf(), true);
    return ret;
  }

} // end class GeomFill_SimpleBound

} // end namespace OCC.GeomFill
