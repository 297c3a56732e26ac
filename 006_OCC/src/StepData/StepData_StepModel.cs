/*
 * Presents a native model to managed code. Entities are fetched by number, header entities are
 * added, tested and looked up by type descriptor, header contents are dumped to a messenger, and
 * integer labels are set and read per entity. Every method forwards the model's native pointer
 * with the pointers of its arguments, and object results come back as new managed wrappers. Most
 * calls check for a pending native exception afterwards and rethrow it, but Entity, the
 * constructor and the static name and type getters do not.
 */
namespace OCC.StepData {
using System;

public class StepData_StepModel : OCC.Interface.Interface_InterfaceModel {
  public StepData_StepModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
}

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
     checkTransientInheritance();}

  public StepData_StepModel() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepData_StepModel(), true) {
  }

  /// <summary>
  /// Hides the base Entity with new rather than overriding it, so which version runs depends on the
  /// static type of the reference. The returned wrapper is built without a pending-exception check.
  /// </summary>
  public new OCC.Standard.Standard_Transient Entity(int num) {
    return new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_StepModel_Entity(swigCPtr, num), true);
  }

  /// <summary>
  /// HasHeaderEntity and HeaderEntity take the same type descriptor, so a caller can test with a
  /// descriptor and then fetch with that same descriptor.
  /// </summary>
  public bool HasHeaderEntity(OCC.Standard.Standard_Type atype) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_StepModel_HasHeaderEntity(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(atype));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.Standard.Standard_Transient HeaderEntity(OCC.Standard.Standard_Type atype) {
    OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_StepModel_HeaderEntity(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(atype)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddHeaderEntity(OCC.Standard.Standard_Transient ent) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_StepModel_AddHeaderEntity(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both DumpHeader overloads override the base, so calls made through the base type reach them;
  /// the two-argument form also forwards level.
  /// </summary>
  public override void DumpHeader(OCC.Message.Message_Messenger S, int level) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_StepModel_DumpHeader__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), level);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpHeader(OCC.Message.Message_Messenger S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_StepModel_DumpHeader__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The entity is passed by its native pointer and ident as a plain integer; IdentLabel below
  /// queries by the same entity pointer.
  /// </summary>
  public void SetIdentLabel(OCC.Standard.Standard_Transient ent, int ident) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_StepModel_SetIdentLabel(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent), ident);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int IdentLabel(OCC.Standard.Standard_Transient ent) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_StepModel_IdentLabel(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_StepModel_get_type_name();
  }

  public static new StepData_StepModel DownCast(OCC.Standard.Standard_Transient T) {
    StepData_StepModel ret = new StepData_StepModel(OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_StepModel_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_StepModel_TypeOf(), true);
  }

}

}
