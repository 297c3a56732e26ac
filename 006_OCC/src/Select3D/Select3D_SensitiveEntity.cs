/*
 * Wraps a native sensitive entity used for picking. Each method forwards the wrapper's stored
 * native pointer, swigCPtr, to a matching P/Invoke entry and keeps no state of its own in C#, so
 * every read reflects the native object at call time. Object results come back as freshly
 * allocated wrappers that claim ownership. Calls that pass other wrappers check SWIG's
 * pending-exception slot afterwards, so native errors surface as C# exceptions.
 */
namespace OCC.Select3D {
    using System;
    
public class Select3D_SensitiveEntity : OCC.Standard.Standard_Transient {
  public Select3D_SensitiveEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {
    
  }
  

  private void ensureTransientInheritance() {
  checkTransientInheritance();
  
  }

  public static new string get_type_name() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_get_type_name(); }
  /// <summary>
  /// Builds a new owning wrapper on each call, so two calls yield two distinct C# objects over the
  /// returned native pointer.
  /// </summary>
  public OCC.SelectMgr.SelectMgr_EntityOwner OwnerId() {
    return new OCC.SelectMgr.SelectMgr_EntityOwner(OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_OwnerId(swigCPtr), true);
  }

  public virtual void Set(OCC.SelectMgr.SelectMgr_EntityOwner theOwnerId) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_Set(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theOwnerId));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int SensitivityFactor() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_SensitivityFactor(swigCPtr); }
  public void SetSensitivityFactor(int theNewSens) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_SetSensitivityFactor(swigCPtr, theNewSens);
  }

  /// <summary>
  /// The result is always typed as the base wrapper, whatever the native type is; use a subclass's
  /// DownCast to reach derived members.
  /// </summary>
  public virtual Select3D_SensitiveEntity GetConnected() {
    return new Select3D_SensitiveEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_GetConnected(swigCPtr), true);
  }

  /// <summary>
  /// The ref parameters are never reassigned; only their native pointers cross over, so anything
  /// the native call writes lands in the objects those pointers name.
  /// </summary>
  public virtual bool Matches(ref OCC.SelectBasics.SelectBasics_SelectingVolumeManager theMgr, ref OCC.SelectBasics.SelectBasics_PickResult thePickResult) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_Matches(swigCPtr, OCC.SelectBasics.SelectBasics_SelectingVolumeManager.getCPtr(theMgr), OCC.SelectBasics.SelectBasics_PickResult.getCPtr(thePickResult));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int NbSubElements() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_NbSubElements(swigCPtr);
  }

  public virtual OCC.gp.gp_Pnt CenterOfGeometry() {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_CenterOfGeometry(swigCPtr), true);
  }

  public virtual void BVH() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_BVH(swigCPtr);
  }

  public virtual void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_Clear(swigCPtr);
  }

  public virtual bool HasInitLocation() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_HasInitLocation(swigCPtr);
  }

  public virtual OCC.gp.gp_GTrsf InvInitLocation() {
    return new OCC.gp.gp_GTrsf(OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_InvInitLocation(swigCPtr), true);
  }

  public new static Select3D_SensitiveEntity DownCast(OCC.Standard.Standard_Transient T) {
    Select3D_SensitiveEntity ret = new Select3D_SensitiveEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and hidden with new rather than overridden, so the class named at the call site, not
  /// the runtime type, decides which type record comes back.
  /// </summary>
  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_TypeOf(), true);
    return ret;
  }

}

}
