/*
 * Exposes a native representation context to .NET through SWIG P/Invoke calls, keyed on swigCPtr.
 * The context holds two strings, an identifier and a type. Init sets both in one native call, and
 * each also has its own setter and getter. Setters and DownCast check for a pending native
 * exception after the call, while getters wrap the returned pointer directly.
 */
using System;

namespace OCC.StepRepr {
public class StepRepr_RepresentationContext : OCC.Standard.Standard_Transient {
  /// <summary>
  /// cMemoryOwn goes straight to Standard_Transient, which holds the ownership logic for the native
  /// pointer.
  /// </summary>
  public StepRepr_RepresentationContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a fresh native context and claims ownership of it with true.
  /// </summary>
  public StepRepr_RepresentationContext() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_RepresentationContext(), true) {
}

  public void Init(OCC.TCollection.TCollection_HAsciiString aContextIdentifier, OCC.TCollection.TCollection_HAsciiString aContextType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aContextIdentifier), OCC.Standard.Standard_Transient.getCPtr(aContextType));
    // Rethrows any error the native Init recorded, so a caller never continues with a context left
    // half set up.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetContextIdentifier(OCC.TCollection.TCollection_HAsciiString aContextIdentifier) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_SetContextIdentifier(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aContextIdentifier));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TCollection.TCollection_HAsciiString ContextIdentifier() {
    // Returns a new owning wrapper on each call; changes made through SetContextIdentifier later
    // are read from native state, not from this object.
    OCC.TCollection.TCollection_HAsciiString ret = new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_ContextIdentifier(swigCPtr), true);
    return ret;
  }

  public void SetContextType(OCC.TCollection.TCollection_HAsciiString aContextType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_SetContextType(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aContextType));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TCollection.TCollection_HAsciiString ContextType() {
    OCC.TCollection.TCollection_HAsciiString ret = new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_ContextType(swigCPtr), true);
    return ret;
  }


  public static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_get_type_name();
    return ret;
  }

  public static StepRepr_RepresentationContext DownCast(OCC.Standard.Standard_Transient T) {
    // Wraps whatever pointer the native DownCast returns for T, then rethrows any recorded native
    // error.
    StepRepr_RepresentationContext ret = new StepRepr_RepresentationContext(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_TypeOf(), true);
    return ret;
  }

}

}
