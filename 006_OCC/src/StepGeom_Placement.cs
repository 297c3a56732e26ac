/*
 * Exposes a native STEP placement entity to managed code by passing this wrapper's native pointer,
 * swigCPtr, to a matching OCCwrapCSharpPINVOKE function in each member. Object arguments go across
 * as native pointers taken with Standard_Transient.getCPtr. Object results come back as pointers
 * wrapped in new managed objects. After each call that takes object arguments, a pending native
 * error is rethrown as a managed exception.
 */
namespace OCC
{
namespace StepGeom
{
using System;

using OCC.TCollection;
using OCC.Standard;

public class StepGeom_Placement : StepGeom_GeometricRepresentationItem {
  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn is handed unchanged to the base wrapper.
  /// </summary>
  public StepGeom_Placement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
      checkTransientInheritance();
  }

  public StepGeom_Placement() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Placement(), true) {
  }

  /// <summary>
  /// Sets the name and the location in one native call. The check right after it throws any native
  /// failure before control returns to the caller.
  /// </summary>
  public void Init(TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Placement_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aLocation));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(StepGeom_CartesianPoint aLocation) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Placement_SetLocation(swigCPtr, Standard_Transient.getCPtr(aLocation));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_CartesianPoint Location() {
    IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Placement_Location(swigCPtr);
    // A new wrapper is built on every call, so two calls return two distinct managed objects.
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(tmp, true);
    return ret;
  }

  public new static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Placement_get_type_name();
  }

  /// <summary>
  /// The cast is done on the native side, and its result is always wrapped with ownership set to
  /// true.
  /// </summary>
  public new static StepGeom_Placement DownCast(Standard_Transient T) {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Placement_DownCast(Standard_Transient.getCPtr(T));
    StepGeom_Placement ret = new StepGeom_Placement(cPtr, true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Placement_TypeOf();
    Standard_Type ret = new Standard_Type(tmp, true);
    return ret;
  }

}

}
}
