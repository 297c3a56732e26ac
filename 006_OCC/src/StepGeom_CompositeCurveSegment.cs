/*
 * Wraps a native segment of a composite curve. The segment holds a transition code, a same-sense
 * flag and a parent curve, each with a setter and a getter, and Init sets all three at once. It
 * derives directly from the transient base class. The transition code crosses the boundary as its
 * integer enum value.
 */
namespace OCC { namespace StepGeom {

using System;

public class StepGeom_CompositeCurveSegment : OCC.Standard.Standard_Transient {

  public StepGeom_CompositeCurveSegment(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance(); 
  }


  public StepGeom_CompositeCurveSegment() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CompositeCurveSegment(), true) {
  }

  /// <summary>
  /// The native arguments go in this order: the transition as an integer, then the sense flag, then
  /// the curve pointer obtained through the transient getCPtr.
  /// </summary>
  public void Init(StepGeom_TransitionCode aTransition, bool aSameSense, StepGeom_Curve aParentCurve) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_Init(swigCPtr, (int)aTransition, aSameSense, OCC.Standard.Standard_Transient.getCPtr(aParentCurve));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is sent as its underlying integer, so the managed and native numbering must match.
  /// </summary>
  public void SetTransition(StepGeom_TransitionCode aTransition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_SetTransition(swigCPtr, (int)aTransition);
  }

  /// <summary>
  /// The native integer is cast back to the enum. An integer with no named member still yields a
  /// value rather than an error.
  /// </summary>
  public StepGeom_TransitionCode Transition() {
    StepGeom_TransitionCode ret = (StepGeom_TransitionCode)OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_Transition(swigCPtr);
    return ret;
  }

  public void SetSameSense(bool aSameSense) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_SetSameSense(swigCPtr, aSameSense);
  }

  public bool SameSense() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_SameSense(swigCPtr);
    return ret;
  }

  public void SetParentCurve(StepGeom_Curve aParentCurve) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_SetParentCurve(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aParentCurve));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper typed as the base curve, even when the native curve is a more
  /// specific type. Pass the result to a subclass DownCast to get the specific wrapper.
  /// </summary>
  public StepGeom_Curve ParentCurve() {
    StepGeom_Curve ret = new StepGeom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_ParentCurve(swigCPtr), true);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_get_type_name();
    return ret;
  }

  public new static StepGeom_CompositeCurveSegment DownCast(OCC.Standard.Standard_Transient T) {
    StepGeom_CompositeCurveSegment ret = new StepGeom_CompositeCurveSegment(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_TypeOf(), true);
    return ret;
  }

}

} }
