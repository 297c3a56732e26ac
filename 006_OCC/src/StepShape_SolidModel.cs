/*
 * Wraps the native solid model, the base that StepShape_ManifoldSolidBrep derives from, and
 * exposes an owning default constructor, the native type name, a DownCast and the type descriptor.
 */
using System;

namespace OCC
{
    using OCC.SWIG;
    using OCC.Standard;

namespace StepShape
{
public class StepShape_SolidModel : StepGeom.StepGeom_GeometricRepresentationItem {
  public StepShape_SolidModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

    public StepShape_SolidModel() : this(OCCwrapCSharpPINVOKE.new_StepShape_SolidModel(), true) {
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.StepShape_SolidModel_get_type_name();
  }

  public static new StepShape_SolidModel DownCast(Standard_Transient T) {
    // Wraps the native cast result as owning and rethrows any pending native exception raised
    // during the cast.
    StepShape_SolidModel ret = new StepShape_SolidModel(OCCwrapCSharpPINVOKE.StepShape_SolidModel_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    // Each call returns a new owning Standard_Type wrapper.
    return new Standard_Type(OCCwrapCSharpPINVOKE.StepShape_SolidModel_TypeOf(), true);
  }

}

}
}
