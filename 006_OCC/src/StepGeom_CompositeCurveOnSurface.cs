/*
 * Wraps a native composite curve on a surface. It adds no members of its own: it inherits Init,
 * segment access and the self-intersection flag from the composite curve wrapper, and only
 * supplies its own construction and type queries.
 */
namespace OCC { namespace StepGeom {

using System;

public class StepGeom_CompositeCurveOnSurface : StepGeom_CompositeCurve {

  public StepGeom_CompositeCurveOnSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance(); 
  }


  /// <summary>
  /// Allocates the native subclass object rather than a plain composite curve, and this wrapper
  /// owns it.
  /// </summary>
  public StepGeom_CompositeCurveOnSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CompositeCurveOnSurface(), true) {
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveOnSurface_get_type_name();
    return ret;
  }

  /// <summary>
  /// Declared new, so StepGeom_CompositeCurve.DownCast still returns the base wrapper. Call this
  /// one to get the subclass wrapper.
  /// </summary>
  public new static StepGeom_CompositeCurveOnSurface DownCast(OCC.Standard.Standard_Transient T) {
    StepGeom_CompositeCurveOnSurface ret = new StepGeom_CompositeCurveOnSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveOnSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveOnSurface_TypeOf(), true);
    return ret;
  }

}

} }
