/*
 * Wraps a native conical surface described by a three-dimensional placement, a radius and a
 * semi-angle. Init sets all of them, together with the name, in one call. The two numbers can then
 * be changed or read one at a time, and each read goes to the native object.
 */
namespace OCC { namespace StepGeom {

using System;

public class StepGeom_ConicalSurface : StepGeom_ElementarySurface {

  public StepGeom_ConicalSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance(); 
  }


  public StepGeom_ConicalSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_ConicalSurface(), true) {
  }

  /// <summary>
  /// Unlike the circle and conic wrappers, the placement here is a 3d placement, and it is passed
  /// through the transient getCPtr.
  /// </summary>
  public void Init(OCC.TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition, double aRadius, double aSemiAngle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aPosition), aRadius, aSemiAngle);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(double aRadius) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_SetRadius(swigCPtr, aRadius);
  }

  public double Radius() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_Radius(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value crosses unchanged. No unit conversion or range check happens in this wrapper.
  /// </summary>
  public void SetSemiAngle(double aSemiAngle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_SetSemiAngle(swigCPtr, aSemiAngle);
  }

  /// <summary>
  /// Read from the native object each time, so it reflects the latest SetSemiAngle or Init.
  /// </summary>
  public double SemiAngle() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_SemiAngle(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_get_type_name();
    return ret;
  }

  public new static StepGeom_ConicalSurface DownCast(OCC.Standard.Standard_Transient T) {
    StepGeom_ConicalSurface ret = new StepGeom_ConicalSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_TypeOf(), true);
    return ret;
  }

}

} }
