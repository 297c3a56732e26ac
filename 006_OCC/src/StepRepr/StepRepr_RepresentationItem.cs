/*
 * Wraps a native representation item, whose only field exposed here is a name. The item is set up
 * through Init or SetName and read back through Name, with each call forwarded to the SWIG
 * P/Invoke layer on swigCPtr.
 */
using System;

namespace OCC.StepRepr {
public class StepRepr_RepresentationItem : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Ownership flag is passed unchanged to the Standard_Transient base.
  /// </summary>
  public StepRepr_RepresentationItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Builds a new native item owned by this wrapper.
  /// </summary>
  public StepRepr_RepresentationItem() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_RepresentationItem(), true) {
}

  public void Init(OCC.TCollection.TCollection_HAsciiString aName) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationItem_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName));
    // Turns an error recorded by native Init into a .NET exception before returning.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetName(OCC.TCollection.TCollection_HAsciiString aName) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationItem_SetName(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TCollection.TCollection_HAsciiString Name() {
    // Builds a fresh owning wrapper around the native name pointer each time it is called.
    OCC.TCollection.TCollection_HAsciiString ret = new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationItem_Name(swigCPtr), true);
    return ret;
  }


  public static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationItem_get_type_name();
    return ret;
  }

  public static StepRepr_RepresentationItem DownCast(OCC.Standard.Standard_Transient T) {
    // Passes T's native pointer to the native DownCast, wraps the result, and rethrows any
    // recorded native error.
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationItem_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationItem_TypeOf(), true);
    return ret;
  }

}

}
