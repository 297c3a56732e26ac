/*
 * Wraps a native STEP MappedItem, a representation item that ties a representation map (the
 * source) to a target item under a name. Init sets all three parts in one call, and the setters
 * replace the source or the target one at a time. The getters wrap the stored native handles in
 * new owning objects. Calls that pass objects rethrow any native error recorded as pending.
 */
using System;

namespace OCC.StepRepr {
/// <summary>
/// Representation of STEP entity MappedItem </summary>
public class StepRepr_MappedItem : StepRepr_RepresentationItem {
  public StepRepr_MappedItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused()
  {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native entity owned by this wrapper; Init or the setters then give it its name,
  /// source and target.
  /// </summary>
  public StepRepr_MappedItem() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_MappedItem(), true) {
  }

  /// <summary>
  /// Initialize the MappedItem. 
  /// </summary>
  public void Init(OCC.TCollection.TCollection_HAsciiString aName, StepRepr_RepresentationMap aMappingSource, StepRepr_RepresentationItem aMappingTarget) {
    // All three arguments go across as native handles taken through Standard_Transient.getCPtr; an
    // error raised on the native side is turned into a .NET exception by the next line.
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_MappedItem_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aMappingSource), OCC.Standard.Standard_Transient.getCPtr(aMappingTarget));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMappingSource(StepRepr_RepresentationMap aMappingSource) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_MappedItem_SetMappingSource(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aMappingSource));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_RepresentationMap MappingSource() {
    // Returns a new owning wrapper around the stored source, so repeated calls yield distinct .NET
    // objects for the same native map.
    StepRepr_RepresentationMap ret = new StepRepr_RepresentationMap(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_MappedItem_MappingSource(swigCPtr), true);
    return ret;
  }

  public void SetMappingTarget(StepRepr_RepresentationItem aMappingTarget) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_MappedItem_SetMappingTarget(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aMappingTarget));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_RepresentationItem MappingTarget() {
    // The result is typed as the base item class, so callers that need a more specific type must
    // pass it through that type's DownCast.
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_MappedItem_MappingTarget(swigCPtr), true);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_MappedItem_get_type_name();
    return ret;
  }

  public static StepRepr_MappedItem DownCast(OCC.Standard.Standard_Transient T) {
    StepRepr_MappedItem ret = new StepRepr_MappedItem(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_MappedItem_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_MappedItem_TypeOf(), true);
    return ret;
  }

}

}
