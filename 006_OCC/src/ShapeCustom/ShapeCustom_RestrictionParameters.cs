/*
 * Gives read access to a native restriction-parameters object through P/Invoke. Each instance
 * method passes the wrapped pointer swigCPtr to its matching OCCwrapCSharpPINVOKE entry point and
 * returns the int or bool result unchanged. The parameterless constructor creates a new native
 * object and owns it. The IntPtr constructor wraps an existing pointer, and cMemoryOwn decides
 * whether this wrapper owns it. The static members get_type_name, TypeOf and DownCast handle
 * runtime type queries and conversions on the native side.
 */
using System;

namespace OCC.ShapeCustom {
public class ShapeCustom_RestrictionParameters : OCC.Standard.Standard_Transient {
  public ShapeCustom_RestrictionParameters(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Overridden with an empty body, so this class adds no release step of its own beyond what the
  /// base class does.
  /// </summary>
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Calls the native constructor and passes true, so this wrapper owns the new native object.
  /// </summary>
  public ShapeCustom_RestrictionParameters() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom_RestrictionParameters(), true) {
  }
  /// <summary>
  /// Returns the native int as is, and the C# side does no range check.
  /// </summary>
  public int GMaxDegree() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_GMaxDegree(swigCPtr);
  }
  public int GMaxSeg() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_GMaxSeg(swigCPtr);
  }
  /// <summary>
  /// Like the other bool getters below, this calls its own native entry point on every use and
  /// keeps no cached copy, so each call reads the current native state.
  /// </summary>
  public bool ConvertPlane() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertPlane(swigCPtr);
  }
  public bool ConvertBezierSurf() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertBezierSurf(swigCPtr);
  }
  public bool ConvertRevolutionSurf() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertRevolutionSurf(swigCPtr);
  }
  public bool ConvertExtrusionSurf() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertExtrusionSurf(swigCPtr);
  }
  public bool ConvertOffsetSurf() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertOffsetSurf(swigCPtr);
  }
  public bool ConvertCylindricalSurf() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertCylindricalSurf(swigCPtr);
  }
  public bool ConvertConicalSurf() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertConicalSurf(swigCPtr);
  }
  public bool ConvertToroidalSurf() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertToroidalSurf(swigCPtr);
  }
  public bool ConvertSphericalSurf() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertSphericalSurf(swigCPtr);
  }
  public bool SegmentSurfaceMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_SegmentSurfaceMode(swigCPtr);
  }
  public bool ConvertCurve3d() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertCurve3d(swigCPtr);
  }
  public bool ConvertOffsetCurv3d() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertOffsetCurv3d(swigCPtr);
  }
  public bool ConvertCurve2d() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertCurve2d(swigCPtr);
  }
  public bool ConvertOffsetCurv2d() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertOffsetCurv2d(swigCPtr);
  }

  /// <summary>
  /// The new modifier hides the base class static of the same name, so which one runs depends on
  /// the type named at the call site.
  /// </summary>
  public new static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_get_type_name();
  }

  /// <summary>
  /// Passes T's native pointer to the native downcast and wraps the result with ownership set to
  /// true. A pending native exception is checked only after that wrapper is built, and is then
  /// rethrown in C#.
  /// </summary>
  public static ShapeCustom_RestrictionParameters DownCast(OCC.Standard.Standard_Transient T) {
    ShapeCustom_RestrictionParameters ret = new ShapeCustom_RestrictionParameters(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native type descriptor in a new Standard_Type that owns its pointer.
  /// </summary>
  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_TypeOf(), true);
    return ret;
  }
}
}
