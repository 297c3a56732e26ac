/*
 * Wraps a native ellipse on top of the conic wrapper, adding two real semi-axis values. Init takes
 * a name, an Axis2Placement and both semi-axes in one call and checks for a pending native
 * exception afterwards. The setters change one semi-axis each and the getters read them back; all
 * four pass plain doubles.
 */
using System;

namespace OCC {
using SWIG;
using Standard;
using TCollection;
using System;

namespace StepGeom {
public class StepGeom_Ellipse : StepGeom_Conic {
  public StepGeom_Ellipse(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepGeom_Ellipse():this(OCCwrapCSharpPINVOKE.new_StepGeom_Ellipse(), true) {
  }

  public void Init(OCC.TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition, double aSemiAxis1, double aSemiAxis2) {
    // The placement is converted with StepGeom_Axis2Placement.getCPtr rather than
    // Standard_Transient.getCPtr, while the name still goes through Standard_Transient.
    OCCwrapCSharpPINVOKE.StepGeom_Ellipse_Init(swigCPtr, Standard_Transient.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition), aSemiAxis1, aSemiAxis2);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSemiAxis1(double aSemiAxis1) {
    // No pending-exception check follows and nothing tests the value on this side, so zero or
    // negative semi-axes are not rejected here.
    OCCwrapCSharpPINVOKE.StepGeom_Ellipse_SetSemiAxis1(swigCPtr, aSemiAxis1);
  }

  public double SemiAxis1() {
    double ret = OCCwrapCSharpPINVOKE.StepGeom_Ellipse_SemiAxis1(swigCPtr);
    return ret;
  }

  public void SetSemiAxis2(double aSemiAxis2) {
    // Matches SetSemiAxis1: the value goes straight to native code with no check.
    OCCwrapCSharpPINVOKE.StepGeom_Ellipse_SetSemiAxis2(swigCPtr, aSemiAxis2);
  }

  public double SemiAxis2() {
    double ret = OCCwrapCSharpPINVOKE.StepGeom_Ellipse_SemiAxis2(swigCPtr);
    return ret;
  }

  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepGeom_Ellipse_get_type_name();
    return ret;
  }

  public new static StepGeom_Ellipse DownCast(Standard_Transient T) {
    StepGeom_Ellipse ret = new StepGeom_Ellipse(OCCwrapCSharpPINVOKE.StepGeom_Ellipse_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_Ellipse_TypeOf(), true);
    return ret;
  }

}

}
}
