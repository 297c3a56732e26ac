/*
 * Exposes a native hyperbola entity, a conic given by a name, an axis placement and two semi-axis
 * lengths, for reading and editing from managed code. Init sets all four at once, while the
 * setters and getters change or read the two lengths one at a time.
 */
namespace OCC {
  namespace StepGeom {

using global::System;
using global::System.Runtime.InteropServices;
using global::OCC.SWIG;

public class StepGeom_Hyperbola : global::OCC.StepGeom.StepGeom_Conic {
  public StepGeom_Hyperbola(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Creates a native entity owned by this wrapper; Init or the setters supply its values.
  /// </summary>
  public StepGeom_Hyperbola() : this(OCCwrapCSharpPINVOKE.new_StepGeom_Hyperbola(), true) {
  }

  public void Init(global::OCC.TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition, double aSemiAxis, double aSemiImagAxis) {
    // aName is passed as a transient handle, while aPosition uses its own getCPtr; any native
    // error is rethrown.
    OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_Init(swigCPtr, global::OCC.Standard.Standard_Transient.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition), aSemiAxis, aSemiImagAxis);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The length setters pass the double through unchanged and do not check for native errors.
  /// </summary>
  public void SetSemiAxis(double aSemiAxis) {
    OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_SetSemiAxis(swigCPtr, aSemiAxis);
  }

  public double SemiAxis() {
    return OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_SemiAxis(swigCPtr);
  }

  public void SetSemiImagAxis(double aSemiImagAxis) {
    OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_SetSemiImagAxis(swigCPtr, aSemiImagAxis);
  }

  public double SemiImagAxis() {
    return OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_SemiImagAxis(swigCPtr);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_get_type_name();
  }

  /// <summary>
  /// The cast result is wrapped with ownership before the pending-exception check runs.
  /// </summary>
  public new static StepGeom_Hyperbola DownCast(global::OCC.Standard.Standard_Transient T) {
    StepGeom_Hyperbola ret = new StepGeom_Hyperbola(OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_DownCast(global::OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static global::OCC.Standard.Standard_Type TypeOf() {
    global::OCC.Standard.Standard_Type ret = new global::OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_TypeOf(), true);
    return ret;
  }

}

  }
}
