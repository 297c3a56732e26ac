/*
 * Wraps a native solid boundary representation whose single outer boundary is a connected face
 * set. Managed code can create it, fill in its name and outer boundary, and read that boundary
 * back. Calls that pass handles across check for a pending native exception afterwards and rethrow
 * it.
 */
using System;

namespace OCC
{
    using OCC.SWIG;
    using OCC.Standard;
    using OCC.TCollection;

namespace StepShape
{
public class StepShape_ManifoldSolidBrep : StepShape_SolidModel {
  public StepShape_ManifoldSolidBrep(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

    public StepShape_ManifoldSolidBrep() : this(OCCwrapCSharpPINVOKE.new_StepShape_ManifoldSolidBrep(), true) {
  }

  /// <summary>
  /// This overload takes a closed shell and the one below takes any connected face set; the
  /// compiler picks which native Init runs from the argument's static type.
  /// </summary>
  public void Init(TCollection_HAsciiString aName, StepShape_ClosedShell aOuter) {
    OCCwrapCSharpPINVOKE.StepShape_ManifoldSolidBrep_Init__SWIG_0(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aOuter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TCollection_HAsciiString aName, StepShape_ConnectedFaceSet aOuter) {
    OCCwrapCSharpPINVOKE.StepShape_ManifoldSolidBrep_Init__SWIG_1(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aOuter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOuter(StepShape_ConnectedFaceSet aOuter) {
    OCCwrapCSharpPINVOKE.StepShape_ManifoldSolidBrep_SetOuter(swigCPtr, Standard_Transient.getCPtr(aOuter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_ConnectedFaceSet Outer() {
    // The returned wrapper is always typed as a connected face set and owns its handle; to treat
    // the boundary as a more derived kind, pass it to that type's DownCast.
    return new StepShape_ConnectedFaceSet(OCCwrapCSharpPINVOKE.StepShape_ManifoldSolidBrep_Outer(swigCPtr), true);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.StepShape_ManifoldSolidBrep_get_type_name();
  }

  public static new StepShape_ManifoldSolidBrep DownCast(Standard_Transient T) {
    StepShape_ManifoldSolidBrep ret = new StepShape_ManifoldSolidBrep(OCCwrapCSharpPINVOKE.StepShape_ManifoldSolidBrep_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.StepShape_ManifoldSolidBrep_TypeOf(), true);
  }

}

}
}
