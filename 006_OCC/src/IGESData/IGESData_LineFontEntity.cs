/*
 * Managed wrapper for a native IGES line font entity that carries only type helpers: name,
 * descriptor and a checked downcast. The parameterless constructor creates and owns a new native
 * entity. The other constructor adopts an existing pointer under the given ownership flag.
 */
namespace OCC.IGESData {
    using System;

public class IGESData_LineFontEntity : IGESData_IGESEntity {
  public IGESData_LineFontEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_LineFontEntity_get_type_name();
  }

  /// <summary>
  /// A native error raised during the downcast becomes a managed exception after the wrapper is
  /// built.
  /// </summary>
  public static IGESData_LineFontEntity DownCast(OCC.Standard.Standard_Transient T) {
    IGESData_LineFontEntity ret = new IGESData_LineFontEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_LineFontEntity_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_LineFontEntity_TypeOf(), true);
  }

  /// <summary>
  /// Passing true makes this wrapper own the native object it just created.
  /// </summary>
  public IGESData_LineFontEntity() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IGESData_LineFontEntity(), true) {
  }

}
}
