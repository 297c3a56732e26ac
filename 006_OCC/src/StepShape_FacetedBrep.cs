/*
 * Wraps a native faceted solid and adds no data accessors beyond those inherited from
 * StepShape_ManifoldSolidBrep. It supplies only construction, the type name, the type descriptor
 * and a downcast for this native type.
 */
namespace OCC
{
  using System;

namespace StepShape {
    public class StepShape_FacetedBrep : StepShape_ManifoldSolidBrep {
  public StepShape_FacetedBrep(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepShape_FacetedBrep() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_FacetedBrep(), true) {
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrep_get_type_name();
  }

  public static new StepShape_FacetedBrep DownCast(OCC.Standard.Standard_Transient T) {
    // T's handle is cast natively, and the result is wrapped with ownership true. A pending native
    // error from the cast is rethrown before the value is returned.
    StepShape_FacetedBrep ret = new StepShape_FacetedBrep(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrep_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrep_TypeOf(), true);
    return ret;
  }

}
}
}
