/*
 * Wraps a native circle curve. Init sets its name, placement and radius in one call. SetRadius and
 * Radius write and read the radius alone, and DownCast and TypeOf give native type information.
 * Each call passes the wrapper's native pointer across, and the calls that take handles rethrow a
 * pending native exception.
 */
namespace OCC { namespace StepGeom {

using System;

public class StepGeom_Circle : StepGeom_Conic {

  public StepGeom_Circle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance(); 
  }


  public StepGeom_Circle() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Circle(), true) {
  }

  /// <summary>
  /// The name is converted with the transient getCPtr, while the placement uses its own type's
  /// getCPtr.
  /// </summary>
  public void Init(OCC.TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition, double aRadius) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Circle_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition), aRadius);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the number crosses to the native object, and no pending exception is checked after the
  /// call.
  /// </summary>
  public void SetRadius(double aRadius) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Circle_SetRadius(swigCPtr, aRadius);
  }

  /// <summary>
  /// The radius is read from the native object on each call, so it reflects the latest SetRadius or
  /// Init.
  /// </summary>
  public double Radius() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Circle_Radius(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Circle_get_type_name();
    return ret;
  }

  public new static StepGeom_Circle DownCast(OCC.Standard.Standard_Transient T) {
    StepGeom_Circle ret = new StepGeom_Circle(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Circle_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Circle_TypeOf(), true);
    return ret;
  }

}

} }
