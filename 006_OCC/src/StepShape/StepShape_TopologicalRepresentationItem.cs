/*
 * Wraps a native topological representation item, the base from which StepShape_Vertex inherits
 * the representation-item behaviour. It adds only construction, the type name, type lookup and
 * downcasting. The wrapper owns any native object created or cast here.
 */
using System;

namespace OCC.StepShape {
public class StepShape_TopologicalRepresentationItem : OCC.StepRepr.StepRepr_RepresentationItem {
  public StepShape_TopologicalRepresentationItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused()
  {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public StepShape_TopologicalRepresentationItem() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_TopologicalRepresentationItem(), true) {
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_TopologicalRepresentationItem_get_type_name();
    return ret;
  }

  /// <summary>
  /// Hands T's native pointer to the native cast and always builds an owning wrapper around the
  /// result, then rethrows any pending native error.
  /// </summary>
  public static StepShape_TopologicalRepresentationItem DownCast(OCC.Standard.Standard_Transient T) {
    StepShape_TopologicalRepresentationItem ret = new StepShape_TopologicalRepresentationItem(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_TopologicalRepresentationItem_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_TopologicalRepresentationItem_TypeOf(), true);
    return ret;
  }

}

}
