/*
 * Wraps a native STEP spherical surface defined by a position and a radius. Init sets the name,
 * the Axis2Placement3d position and the radius together. SetRadius and Radius change or read only
 * the radius. Each member forwards this wrapper's swigCPtr to OCCwrapCSharpPINVOKE.
 */
namespace OCC
{
namespace StepGeom
{
using System;

using OCC.TCollection;
using OCC.Standard;

public class StepGeom_SphericalSurface : StepGeom_ElementarySurface {
  public StepGeom_SphericalSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
      checkTransientInheritance();
  }

  public StepGeom_SphericalSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_SphericalSurface(), true) {
  }

  /// <summary>
  /// The name and position cross as native pointers and the radius as a double. The
  /// pending-exception check after the call rethrows any native failure.
  /// </summary>
  public void Init(TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition, double aRadius) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SphericalSurface_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aPosition), aRadius);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the value as given, without validating the sign or zero here. No pending-exception check
  /// follows.
  /// </summary>
  public void SetRadius(double aRadius) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SphericalSurface_SetRadius(swigCPtr, aRadius);
  }

  /// <summary>
  /// Reads the radius from the native object on every call, with no managed copy kept.
  /// </summary>
  public double Radius() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SphericalSurface_Radius(swigCPtr);
    return ret;
  }

  public new static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SphericalSurface_get_type_name();
  }

  public new static StepGeom_SphericalSurface DownCast(Standard_Transient T) {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SphericalSurface_DownCast(Standard_Transient.getCPtr(T));
    StepGeom_SphericalSurface ret = new StepGeom_SphericalSurface(cPtr, true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SphericalSurface_TypeOf();
    Standard_Type ret = new Standard_Type(tmp, true);
    return ret;
  }

}

}
}
