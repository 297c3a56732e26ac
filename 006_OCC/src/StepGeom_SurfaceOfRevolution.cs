/*
 * Wraps a native STEP surface made by revolving a curve about an axis. Init sets the name, the
 * swept curve and the Axis1Placement in one call. SetAxisPosition and AxisPosition change or read
 * only the axis. Every member forwards this wrapper's swigCPtr to OCCwrapCSharpPINVOKE, and calls
 * with object arguments rethrow pending native errors.
 */
namespace OCC
{
namespace StepGeom
{
using System;

using OCC.TCollection;
using OCC.Standard;

public class StepGeom_SurfaceOfRevolution : StepGeom_SweptSurface {
  public StepGeom_SurfaceOfRevolution(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
      checkTransientInheritance();
  }

  public StepGeom_SurfaceOfRevolution() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_SurfaceOfRevolution(), true) {
  }

  /// <summary>
  /// The name, swept curve and axis all cross as native pointers. A native failure surfaces from
  /// the check after the call.
  /// </summary>
  public void Init(TCollection_HAsciiString aName, StepGeom_Curve aSweptCurve, StepGeom_Axis1Placement aAxisPosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfRevolution_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aSweptCurve), Standard_Transient.getCPtr(aAxisPosition));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces only the axis placement, keeping the swept curve. Pending native errors are rethrown
  /// here too.
  /// </summary>
  public void SetAxisPosition(StepGeom_Axis1Placement aAxisPosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfRevolution_SetAxisPosition(swigCPtr, Standard_Transient.getCPtr(aAxisPosition));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning StepGeom_Axis1Placement, so results are
  /// distinct managed objects.
  /// </summary>
  public StepGeom_Axis1Placement AxisPosition() {
    IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfRevolution_AxisPosition(swigCPtr);
    StepGeom_Axis1Placement ret = new StepGeom_Axis1Placement(tmp, true);
    return ret;
  }

  public new static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfRevolution_get_type_name();
  }

  public new static StepGeom_SurfaceOfRevolution DownCast(Standard_Transient T) {
    // T is passed as a native pointer. The returned pointer is always wrapped with ownership set
    // to true.
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfRevolution_DownCast(Standard_Transient.getCPtr(T));
    StepGeom_SurfaceOfRevolution ret = new StepGeom_SurfaceOfRevolution(cPtr, true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfRevolution_TypeOf();
    Standard_Type ret = new Standard_Type(tmp, true);
    return ret;
  }

}

}
}
