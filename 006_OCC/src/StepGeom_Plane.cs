/*
 * Gives managed code a handle on a native STEP plane entity. It declares no data accessors of its
 * own. Beyond construction it offers only the type name, the type descriptor and DownCast, each
 * forwarded to OCCwrapCSharpPINVOKE.
 */
namespace OCC
{
namespace StepGeom
{
using System;

using OCC.TCollection;
using OCC.Standard;

public class StepGeom_Plane : StepGeom_ElementarySurface {
  public StepGeom_Plane(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
      checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a fresh native plane and passes true for cMemoryOwn, so this wrapper is marked as
  /// the owner.
  /// </summary>
  public StepGeom_Plane() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Plane(), true) {
  }

  public new static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Plane_get_type_name();
  }

  public new static StepGeom_Plane DownCast(Standard_Transient T) {
    // T's native pointer goes to the native cast. Any pending error is thrown only after the
    // wrapper around the result has been built.
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Plane_DownCast(Standard_Transient.getCPtr(T));
    StepGeom_Plane ret = new StepGeom_Plane(cPtr, true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Plane_TypeOf();
    Standard_Type ret = new Standard_Type(tmp, true);
    return ret;
  }

}

}
}
