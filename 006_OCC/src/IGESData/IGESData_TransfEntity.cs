/*
 * Wraps a native IGES transformation entity. Value asks native code for the entity's general
 * transformation and returns it in a new gp_GTrsf wrapper. There is no public parameterless
 * constructor, so instances adopt an existing native pointer, such as one returned by DownCast.
 */
namespace OCC.IGESData {
    using System;

public class IGESData_TransfEntity : IGESData_IGESEntity {
  public IGESData_TransfEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
/**
*returns the transformation matrix
*/
  public virtual OCC.gp.gp_GTrsf Value() {
    // The new matrix wrapper is marked as owning its native object.
    OCC.gp.gp_GTrsf ret = new OCC.gp.gp_GTrsf(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_TransfEntity_Value(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_TransfEntity_get_type_name();
  }

  /// <summary>
  /// Wraps the downcast pointer as owned and rethrows any native exception left pending by the
  /// call.
  /// </summary>
  public static IGESData_TransfEntity DownCast(OCC.Standard.Standard_Transient T) {
    IGESData_TransfEntity ret = new IGESData_TransfEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_TransfEntity_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_TransfEntity_TypeOf(), true);
  }

}
}
