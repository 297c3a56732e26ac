/*
 * Wraps a native STEP surface made by sweeping a curve along a vector. Init sets the name, the
 * swept curve and the extrusion axis together. SetExtrusionAxis and ExtrusionAxis replace or read
 * only the axis. Any swept-curve accessor lies outside this class. Calls that take object
 * arguments rethrow pending native errors as managed exceptions.
 */
namespace OCC
{
namespace StepGeom
{
using System;

using OCC.TCollection;
using OCC.Standard;

public class StepGeom_SurfaceOfLinearExtrusion : StepGeom_SweptSurface {
  public StepGeom_SurfaceOfLinearExtrusion(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
      checkTransientInheritance();
  }

  public StepGeom_SurfaceOfLinearExtrusion() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_SurfaceOfLinearExtrusion(), true) {
  }

  /// <summary>
  /// All three arguments cross as native pointers from getCPtr. The check right after the call
  /// rethrows any native failure before Init returns.
  /// </summary>
  public void Init(TCollection_HAsciiString aName, StepGeom_Curve aSweptCurve, StepGeom_Vector aExtrusionAxis) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfLinearExtrusion_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aSweptCurve), Standard_Transient.getCPtr(aExtrusionAxis));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces only the axis and leaves the swept curve as it was. A pending native error is thrown
  /// here too.
  /// </summary>
  public void SetExtrusionAxis(StepGeom_Vector aExtrusionAxis) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfLinearExtrusion_SetExtrusionAxis(swigCPtr, Standard_Transient.getCPtr(aExtrusionAxis));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning StepGeom_Vector wrapper around the native pointer on each call.
  /// </summary>
  public StepGeom_Vector ExtrusionAxis() {
    IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfLinearExtrusion_ExtrusionAxis(swigCPtr);
    StepGeom_Vector ret = new StepGeom_Vector(tmp, true);
    return ret;
  }

  public new static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfLinearExtrusion_get_type_name();
  }

  /// <summary>
  /// The native side does the cast, and the result is wrapped as owning before the pending-error
  /// check.
  /// </summary>
  public new static StepGeom_SurfaceOfLinearExtrusion DownCast(Standard_Transient T) {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfLinearExtrusion_DownCast(Standard_Transient.getCPtr(T));
    StepGeom_SurfaceOfLinearExtrusion ret = new StepGeom_SurfaceOfLinearExtrusion(cPtr, true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfLinearExtrusion_TypeOf();
    Standard_Type ret = new Standard_Type(tmp, true);
    return ret;
  }

}

}
}
