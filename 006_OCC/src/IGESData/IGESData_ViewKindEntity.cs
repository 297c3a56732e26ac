/*
 * Wraps a native IGES view kind entity. IsSingle tells whether it stands for one view or several,
 * and NbViews gives how many views it holds. ViewItem fetches one view by rank and returns it as a
 * new owning wrapper of this same class, so each item can be queried the same way. Instances adopt
 * native pointers; there is no public parameterless constructor.
 */
namespace OCC.IGESData {
    using System;

/**
*Describes a single or multiple view(s)
*/public class IGESData_ViewKindEntity : IGESData_IGESEntity {
  public IGESData_ViewKindEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
/**
*returns case of single or multiple views
*/
  public virtual bool IsSingle() {
    // Answered entirely by native code through the stored pointer.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_ViewKindEntity_IsSingle(swigCPtr);
  }
/**
*returns count of views
*/
  public virtual int NbViews() {
    // Count reported by native code; it bounds the ranks meaningful for ViewItem.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_ViewKindEntity_NbViews(swigCPtr);
  }
/**
*returns a View from its rank (if only --> the View itself)
*/
  public virtual IGESData_ViewKindEntity ViewItem(int num) {
    // num goes to native code unchecked, and the returned view gets its own owning wrapper.
    IGESData_ViewKindEntity ret = new IGESData_ViewKindEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_ViewKindEntity_ViewItem(swigCPtr, num), true);
    return ret;
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_ViewKindEntity_get_type_name();
  }

  /// <summary>
  /// The pending-exception check follows construction, so a native failure throws instead of
  /// returning the wrapper.
  /// </summary>
  public static IGESData_ViewKindEntity DownCast(OCC.Standard.Standard_Transient T) {
    IGESData_ViewKindEntity ret = new IGESData_ViewKindEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_ViewKindEntity_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_ViewKindEntity_TypeOf(), true);
  }

}
}
