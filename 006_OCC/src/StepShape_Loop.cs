/*
 * Exposes the native loop topology item to managed code: a default constructor that owns its new
 * native object, the native type name, a DownCast from any transient handle and the type
 * descriptor.
 */
using System;

namespace OCC
{
    using OCC.SWIG;
    using OCC.Standard;

namespace StepShape
{
public class StepShape_Loop : StepShape_TopologicalRepresentationItem {
  public StepShape_Loop(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

    public StepShape_Loop() : this(OCCwrapCSharpPINVOKE.new_StepShape_Loop(), true) {
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.StepShape_Loop_get_type_name();
  }

  public static new StepShape_Loop DownCast(Standard_Transient T) {
    // The new wrapper takes ownership of whatever handle the native cast returns, and any native
    // exception raised during the cast is rethrown here.
    StepShape_Loop ret = new StepShape_Loop(OCCwrapCSharpPINVOKE.StepShape_Loop_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.StepShape_Loop_TypeOf(), true);
  }

}

}
}
