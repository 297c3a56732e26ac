/*
 * Wraps a native conic curve whose own data is only its placement. Init sets the name and the
 * placement, SetPosition replaces the placement, and Position reads it back. The static methods
 * give native type information. The circle wrapper derives from this class, and its Init adds a
 * radius to the same name and placement.
 */
namespace OCC { namespace StepGeom {

using System;

public class StepGeom_Conic : StepGeom_Curve {

  public StepGeom_Conic(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance(); 
  }


  public StepGeom_Conic() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Conic(), true) {
  }

  /// <summary>
  /// The name goes through the transient getCPtr, while the placement uses its own type's getCPtr.
  /// </summary>
  public void Init(OCC.TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Conic_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(StepGeom_Axis2Placement aPosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Conic_SetPosition(swigCPtr, StepGeom_Axis2Placement.getCPtr(aPosition));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning placement wrapper from the returned native pointer on each call.
  /// </summary>
  public StepGeom_Axis2Placement Position() {
    StepGeom_Axis2Placement ret = new StepGeom_Axis2Placement(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Conic_Position(swigCPtr), true);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Conic_get_type_name();
    return ret;
  }

  /// <summary>
  /// Declared new, so it hides the curve-level DownCast. The result is owned and wraps whatever
  /// pointer the native cast gives.
  /// </summary>
  public new static StepGeom_Conic DownCast(OCC.Standard.Standard_Transient T) {
    StepGeom_Conic ret = new StepGeom_Conic(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Conic_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Conic_TypeOf(), true);
    return ret;
  }

}

} }
