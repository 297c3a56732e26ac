/*
 * Wraps a native representation map that links one representation item, the mapping origin, to one
 * representation, the mapped representation. Both links can be set together through Init or
 * separately through their setters, and each getter wraps the stored native pointer in a new
 * owning wrapper. This is the only class in the group whose fields are other StepRepr wrappers, so
 * it passes their native pointers through Standard_Transient.getCPtr.
 */
using System;

namespace OCC.StepRepr {
public class StepRepr_RepresentationMap : OCC.Standard.Standard_Transient {
  /// <summary>
  /// cMemoryOwn is handed unchanged to Standard_Transient, which manages release of the native
  /// pointer.
  /// </summary>
  public StepRepr_RepresentationMap(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a new native map and takes ownership of it with true.
  /// </summary>
  public StepRepr_RepresentationMap() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_RepresentationMap(), true) {
}

  public void Init(StepRepr_RepresentationItem aMappingOrigin, StepRepr_Representation aMappedRepresentation) {
    // Only the native pointers of aMappingOrigin and aMappedRepresentation cross into native code,
    // not the C# wrappers themselves.
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aMappingOrigin), OCC.Standard.Standard_Transient.getCPtr(aMappedRepresentation));
    // Rethrows a native error recorded during Init so the map is not assumed valid after a failed
    // call.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMappingOrigin(StepRepr_RepresentationItem aMappingOrigin) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_SetMappingOrigin(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aMappingOrigin));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_RepresentationItem MappingOrigin() {
    // Wraps the native origin as a plain StepRepr_RepresentationItem; use that class's DownCast to
    // reach a more specific item type.
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_MappingOrigin(swigCPtr), true);
    return ret;
  }

  public void SetMappedRepresentation(StepRepr_Representation aMappedRepresentation) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_SetMappedRepresentation(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aMappedRepresentation));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_Representation MappedRepresentation() {
    // Produces a new owning wrapper each call, separate from the object originally passed to Init
    // or SetMappedRepresentation.
    StepRepr_Representation ret = new StepRepr_Representation(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_MappedRepresentation(swigCPtr), true);
    return ret;
  }


  public static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_get_type_name();
    return ret;
  }

  public static StepRepr_RepresentationMap DownCast(OCC.Standard.Standard_Transient T) {
    // Wraps the pointer the native DownCast returns for T and rethrows any recorded native error.
    StepRepr_RepresentationMap ret = new StepRepr_RepresentationMap(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_TypeOf(), true);
    return ret;
  }

}

}
