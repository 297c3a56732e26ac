/*
 * Wraps a native open shell that refers to another open shell and carries an orientation flag.
 * Init sets the name, referenced shell and flag together; the setters change the shell or the flag
 * alone, and the getters read them back. Calls that pass handles check for a pending native
 * exception and rethrow it, whereas the bool-only orientation calls skip the check.
 */
using System;

namespace OCC
{
    using OCC.SWIG;
    using OCC.Standard;
    using OCC.TCollection;

namespace StepShape
{
public class StepShape_OrientedOpenShell : StepShape_OpenShell {
  public StepShape_OrientedOpenShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

    public StepShape_OrientedOpenShell() : this(OCCwrapCSharpPINVOKE.new_StepShape_OrientedOpenShell(), true) {
  }

  public void Init(TCollection_HAsciiString aName, StepShape_OpenShell aOpenShellElement, bool aOrientation) {
    // Because this class itself derives from StepShape_OpenShell, an oriented open shell may also
    // be passed as aOpenShellElement.
    OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aOpenShellElement), aOrientation);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOpenShellElement(StepShape_OpenShell aOpenShellElement) {
    OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_SetOpenShellElement(swigCPtr, Standard_Transient.getCPtr(aOpenShellElement));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_OpenShell OpenShellElement() {
    // The returned wrapper owns its handle and is typed as StepShape_OpenShell, so an oriented
    // element must go through DownCast to reach its orientation.
    return new StepShape_OpenShell(OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_OpenShellElement(swigCPtr), true);
  }

  public void SetOrientation(bool aOrientation) {
    OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_SetOrientation(swigCPtr, aOrientation);
  }

  public bool Orientation() {
    // Reads the flag last stored by Init or SetOrientation.
    return OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_Orientation(swigCPtr);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_get_type_name();
  }

  public static new StepShape_OrientedOpenShell DownCast(Standard_Transient T) {
    StepShape_OrientedOpenShell ret = new StepShape_OrientedOpenShell(OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_TypeOf(), true);
  }

}

}
}
