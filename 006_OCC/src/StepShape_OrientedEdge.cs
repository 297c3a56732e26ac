/*
 * Wraps a native edge that stores a reference to another edge and a boolean orientation. Init sets
 * the name, edge and flag together, and separate setters and getters handle each one. Calls that
 * pass handles rethrow a pending native exception; the bool-only calls do not check.
 */
using System;

namespace OCC
{
    using OCC.SWIG;
    using OCC.Standard;
    using OCC.TCollection;

namespace StepShape
{
public class StepShape_OrientedEdge : StepShape_Edge {
  public StepShape_OrientedEdge(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

    public StepShape_OrientedEdge() : this(OCCwrapCSharpPINVOKE.new_StepShape_OrientedEdge(), true) {
  }

  public void Init(TCollection_HAsciiString aName, StepShape_Edge aEdgeElement, bool aOrientation) {
    // aEdgeElement is typed as the base StepShape_Edge, so another oriented edge may also be
    // passed as the element.
    OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aEdgeElement), aOrientation);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEdgeElement(StepShape_Edge aEdgeElement) {
    OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_SetEdgeElement(swigCPtr, Standard_Transient.getCPtr(aEdgeElement));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Edge EdgeElement() {
    // Returns an owning wrapper typed as StepShape_Edge whatever the stored element's native kind,
    // so DownCast is needed to use the oriented-edge members of it.
    return new StepShape_Edge(OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_EdgeElement(swigCPtr), true);
  }

  public void SetOrientation(bool aOrientation) {
    // Only a bool crosses over here, so no pending-exception check follows.
    OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_SetOrientation(swigCPtr, aOrientation);
  }

  public bool Orientation() {
    return OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_Orientation(swigCPtr);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_get_type_name();
  }

  public static new StepShape_OrientedEdge DownCast(Standard_Transient T) {
    StepShape_OrientedEdge ret = new StepShape_OrientedEdge(OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_TypeOf(), true);
  }

}

}
}
