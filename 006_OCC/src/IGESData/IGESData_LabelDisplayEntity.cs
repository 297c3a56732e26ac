/*
 * Managed wrapper for a native IGES label display entity that adds no members beyond the type
 * name, the type descriptor and a checked downcast. Instances either adopt an existing native
 * pointer or come from the parameterless constructor. That constructor creates a new native object
 * and owns it.
 */
namespace OCC.IGESData {
    using System;

public class IGESData_LabelDisplayEntity : IGESData_IGESEntity {
  public IGESData_LabelDisplayEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_LabelDisplayEntity_get_type_name();
  }

  /// <summary>
  /// The pending-exception check runs after wrapping, so a native failure raises a managed
  /// exception instead of returning the wrapper.
  /// </summary>
  public static IGESData_LabelDisplayEntity DownCast(OCC.Standard.Standard_Transient T) {
    IGESData_LabelDisplayEntity ret = new IGESData_LabelDisplayEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_LabelDisplayEntity_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_LabelDisplayEntity_TypeOf(), true);
  }

  /// <summary>
  /// The true flag makes this wrapper the owner of the newly created native entity.
  /// </summary>
  public IGESData_LabelDisplayEntity() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IGESData_LabelDisplayEntity(), true) {
  }

}

}
