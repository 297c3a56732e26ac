/*
 * Specializes the curve handle for a curve lying on a surface. It can be built empty or from an
 * Adaptor3d_CurveOnSurface, changed later with Set, and its inner curve can be reached for editing
 * through ChangeCurve. Evaluation is inherited unchanged from Adaptor3d_HCurve.
 */
namespace OCC.Adaptor3d {
using System;

public class Adaptor3d_HCurveOnSurface : Adaptor3d_HCurve {
  public Adaptor3d_HCurveOnSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Builds a new native handle with nothing set in it yet.
  /// </summary>
  public Adaptor3d_HCurveOnSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Adaptor3d_HCurveOnSurface__SWIG_0(), true) {
  }

  /// <summary>
  /// The native error check runs after the owning wrapper already exists, so a failure throws from
  /// a constructed object.
  /// </summary>
  public Adaptor3d_HCurveOnSurface(Adaptor3d_CurveOnSurface C) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Adaptor3d_HCurveOnSurface__SWIG_1(Adaptor3d_CurveOnSurface.getCPtr(C)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the curve inside this handle and rethrows any native error.
  /// </summary>
  public void Set(Adaptor3d_CurveOnSurface C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurveOnSurface_Set(swigCPtr, Adaptor3d_CurveOnSurface.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Borrows the inner curve without owning it and hands this instance to the wrapper, so edits
  /// through it act on this handle's curve.
  /// </summary>
  public Adaptor3d_CurveOnSurface ChangeCurve() {
    return new Adaptor3d_CurveOnSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurveOnSurface_ChangeCurve(swigCPtr), false, this);
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurveOnSurface_get_type_name();
  }

  public static Adaptor3d_HCurveOnSurface DownCast(OCC.Standard.Standard_Transient T) {
    Adaptor3d_HCurveOnSurface ret = new Adaptor3d_HCurveOnSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurveOnSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurveOnSurface_TypeOf(), true);
  }

}

}
