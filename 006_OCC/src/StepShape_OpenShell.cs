/*
 * Wraps the native open shell, a kind of connected face set that adds no members of its own here:
 * construction of an owned native object, the native type name, a checked DownCast and the type
 * descriptor.
 */
using System;

namespace OCC
{
    using OCC.SWIG;
    using OCC.Standard;

namespace StepShape
{
public class StepShape_OpenShell : StepShape_ConnectedFaceSet {
  public StepShape_OpenShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

    public StepShape_OpenShell() : this(OCCwrapCSharpPINVOKE.new_StepShape_OpenShell(), true) {
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.StepShape_OpenShell_get_type_name();
  }

  public static new StepShape_OpenShell DownCast(Standard_Transient T) {
    // Ownership of the cast result passes to the new wrapper, and a pending native exception is
    // rethrown.
    StepShape_OpenShell ret = new StepShape_OpenShell(OCCwrapCSharpPINVOKE.StepShape_OpenShell_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.StepShape_OpenShell_TypeOf(), true);
  }

}

}
}
