/*
 * Wraps a native cylindrical surface made of a name, a three-dimensional placement and a radius.
 * Init sets all three in one call. The radius can later be changed or read on its own, and each
 * read goes to the native object.
 */
namespace OCC { namespace StepGeom {

using System;

public class StepGeom_CylindricalSurface : StepGeom_ElementarySurface {

  public StepGeom_CylindricalSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance(); 
  }


  public StepGeom_CylindricalSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CylindricalSurface(), true) {
  }

  /// <summary>
  /// The argument layout matches the conical surface Init without the semi-angle. The placement is
  /// passed through the transient getCPtr.
  /// </summary>
  public void Init(OCC.TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition, double aRadius) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CylindricalSurface_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aPosition), aRadius);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the number crosses to the native object, and no pending exception is checked after the
  /// call.
  /// </summary>
  public void SetRadius(double aRadius) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CylindricalSurface_SetRadius(swigCPtr, aRadius);
  }

  public double Radius() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CylindricalSurface_Radius(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CylindricalSurface_get_type_name();
    return ret;
  }

  /// <summary>
  /// Declared new, so the elementary surface DownCast still returns the base wrapper. The result
  /// here is owned.
  /// </summary>
  public new static StepGeom_CylindricalSurface DownCast(OCC.Standard.Standard_Transient T) {
    StepGeom_CylindricalSurface ret = new StepGeom_CylindricalSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CylindricalSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CylindricalSurface_TypeOf(), true);
    return ret;
  }

}

} }
