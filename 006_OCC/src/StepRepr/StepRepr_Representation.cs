/*
 * Exposes a native STEP representation object to .NET through the SWIG P/Invoke layer, where each
 * method forwards swigCPtr and the native pointers of its arguments to a matching
 * OCCwrapCSharpPINVOKE entry point. A representation ties together a name, an array of items and a
 * context. Init sets all three in one native call, while the Set/getter pairs change or read one
 * at a time. Methods that take arguments check SWIGPendingException afterwards so native errors
 * surface as .NET exceptions, and every returned object is wrapped afresh.
 */
using System;

namespace OCC.StepRepr {
public class StepRepr_Representation : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn is passed unchanged to Standard_Transient, so the
  /// ownership handling lives in the base class.
  /// </summary>
  public StepRepr_Representation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native object and passes true, so this wrapper owns it from the start.
  /// </summary>
  public StepRepr_Representation() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_Representation(), true) {
}

  public void Init(OCC.TCollection.TCollection_HAsciiString aName, StepRepr_HArray1OfRepresentationItem aItems, StepRepr_RepresentationContext aContextOfItems) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aItems), OCC.Standard.Standard_Transient.getCPtr(aContextOfItems));
    // The SWIG layer records an error raised in native code instead of throwing it, so this check
    // rethrows it before Init returns rather than letting a failed call go unnoticed.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetName(OCC.TCollection.TCollection_HAsciiString aName) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_SetName(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TCollection.TCollection_HAsciiString Name() {
    OCC.TCollection.TCollection_HAsciiString ret = new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_Name(swigCPtr), true);
    return ret;
  }

  public void SetItems(StepRepr_HArray1OfRepresentationItem aItems) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_SetItems(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aItems));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_HArray1OfRepresentationItem Items() {
    // Each call builds a new wrapper around the returned pointer, so repeated calls give distinct
    // C# objects for the same native array, each marked as owning its reference.
    StepRepr_HArray1OfRepresentationItem ret = new StepRepr_HArray1OfRepresentationItem(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_Items(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num is forwarded as-is, with no range check on this side and no pending-exception check after
  /// the call.
  /// </summary>
  public StepRepr_RepresentationItem ItemsValue(int num) {
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_ItemsValue(swigCPtr, num), true);
    return ret;
  }

  public int NbItems() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_NbItems(swigCPtr);
    return ret;
  }

  public void SetContextOfItems(StepRepr_RepresentationContext aContextOfItems) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_SetContextOfItems(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aContextOfItems));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_RepresentationContext ContextOfItems() {
    StepRepr_RepresentationContext ret = new StepRepr_RepresentationContext(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_ContextOfItems(swigCPtr), true);
    return ret;
  }


  public static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_get_type_name();
    return ret;
  }

  /// <summary>
  /// Runs T's native pointer through the native DownCast and wraps the result; unlike the getters,
  /// this path rethrows a pending native exception.
  /// </summary>
  public static StepRepr_Representation DownCast(OCC.Standard.Standard_Transient T) {
    StepRepr_Representation ret = new StepRepr_Representation(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_TypeOf(), true);
    return ret;
  }

}

}
