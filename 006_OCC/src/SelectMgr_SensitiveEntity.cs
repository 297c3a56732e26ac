/*
 * Managed wrapper for a native sensitive entity that hands out its base sensitive object and sets
 * or resets its active-for-selection status, forwarding swigCPtr to OCCwrapCSharpPINVOKE entry
 * points.
 */
namespace OCC {
namespace SelectMgr {
using System;

public class SelectMgr_SensitiveEntity : OCC.Standard.Standard_Transient {
  public SelectMgr_SensitiveEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused()
  {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Returns a new owning Select3D_SensitiveEntity wrapper on every call, without checking for a
  /// pending exception.
  /// </summary>
  public OCC.Select3D.Select3D_SensitiveEntity BaseSensitive() {
    OCC.Select3D.Select3D_SensitiveEntity ret = new OCC.Select3D.Select3D_SensitiveEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SensitiveEntity_BaseSensitive(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Neither this nor SetActiveForSelection checks SWIGPendingException after the native call.
  /// </summary>
  public void ResetSelectionActiveStatus() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SensitiveEntity_ResetSelectionActiveStatus(swigCPtr);
  }

  public void SetActiveForSelection() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SensitiveEntity_SetActiveForSelection(swigCPtr);
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SensitiveEntity_get_type_name();
  }

  /// <summary>
  /// The one method in this class that checks for a pending native exception before returning its
  /// new owning wrapper.
  /// </summary>
  public static new SelectMgr_SensitiveEntity DownCast(OCC.Standard.Standard_Transient T) {
    SelectMgr_SensitiveEntity ret = new SelectMgr_SensitiveEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SensitiveEntity_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SensitiveEntity_TypeOf(), true);
    return ret;
  }

}

}
} // OCC.SelectMgr
