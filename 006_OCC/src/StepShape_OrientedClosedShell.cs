/*
 * Wraps a native closed shell that refers to another closed shell and carries an orientation flag.
 * Managed code can set both at once through Init or separately through the setters. Calls that
 * pass handles check for a pending native exception and rethrow it, while the flag setter and
 * getter pass only a bool and skip that check. The getters return wrappers that own their handle.
 */
using System;

namespace OCC
{
    using OCC.SWIG;
    using OCC.Standard;
    using OCC.TCollection;

namespace StepShape
{
public class StepShape_OrientedClosedShell : StepShape_ClosedShell {
  public StepShape_OrientedClosedShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

    public StepShape_OrientedClosedShell() : this(OCCwrapCSharpPINVOKE.new_StepShape_OrientedClosedShell(), true) {
  }

  public void Init(TCollection_HAsciiString aName, StepShape_ClosedShell aClosedShellElement, bool aOrientation) {
    // Sets the name, the referenced shell and the flag in one native call; the flag can later be
    // changed on its own with SetOrientation.
    OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aClosedShellElement), aOrientation);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetClosedShellElement(StepShape_ClosedShell aClosedShellElement) {
    OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_SetClosedShellElement(swigCPtr, Standard_Transient.getCPtr(aClosedShellElement));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_ClosedShell ClosedShellElement() {
    // Wraps the stored element as an owning StepShape_ClosedShell whatever its native kind, so a
    // cast is needed to reach members of a derived type.
    return new StepShape_ClosedShell(OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_ClosedShellElement(swigCPtr), true);
  }

  public void SetOrientation(bool aOrientation) {
    OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_SetOrientation(swigCPtr, aOrientation);
  }

  public bool Orientation() {
    return OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_Orientation(swigCPtr);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_get_type_name();
  }

  public static new StepShape_OrientedClosedShell DownCast(Standard_Transient T) {
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_TypeOf(), true);
  }

}

}
}
