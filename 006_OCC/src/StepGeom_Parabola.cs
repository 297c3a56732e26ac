/*
 * Exposes a native parabola entity, a conic given by a name, an axis placement and a focal
 * distance. Init sets all three, while SetFocalDist and FocalDist change or read the distance
 * alone.
 */
namespace OCC {
  namespace StepGeom {

using global::System;
using global::System.Runtime.InteropServices;
using global::OCC.SWIG;

public class StepGeom_Parabola : global::OCC.StepGeom.StepGeom_Conic {
  public StepGeom_Parabola(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Creates a native parabola owned by this wrapper, to be filled by Init or the setter.
  /// </summary>
  public StepGeom_Parabola() : this(OCCwrapCSharpPINVOKE.new_StepGeom_Parabola(), true) {
  }

  public void Init(global::OCC.TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition, double aFocalDist) {
    // aName crosses as a transient handle and aPosition through its own getCPtr; a native error is
    // rethrown.
    OCCwrapCSharpPINVOKE.StepGeom_Parabola_Init(swigCPtr, global::OCC.Standard.Standard_Transient.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition), aFocalDist);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the value unchanged, with no pending-exception check.
  /// </summary>
  public void SetFocalDist(double aFocalDist) {
    OCCwrapCSharpPINVOKE.StepGeom_Parabola_SetFocalDist(swigCPtr, aFocalDist);
  }

  public double FocalDist() {
    return OCCwrapCSharpPINVOKE.StepGeom_Parabola_FocalDist(swigCPtr);
  }

  /// <summary>
  /// Returns the type name reported by the native side.
  /// </summary>
  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.StepGeom_Parabola_get_type_name();
  }

  /// <summary>
  /// Builds the owning wrapper first and checks for a native error second.
  /// </summary>
  public new static StepGeom_Parabola DownCast(global::OCC.Standard.Standard_Transient T) {
    StepGeom_Parabola ret = new StepGeom_Parabola(OCCwrapCSharpPINVOKE.StepGeom_Parabola_DownCast(global::OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static global::OCC.Standard.Standard_Type TypeOf() {
    global::OCC.Standard.Standard_Type ret = new global::OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_Parabola_TypeOf(), true);
    return ret;
  }

}

  }
}
