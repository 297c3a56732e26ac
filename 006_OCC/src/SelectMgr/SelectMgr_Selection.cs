/*
 * Wraps a native selection object, reached through the swigCPtr pointer held by the
 * Standard_Transient base, and forwards every call to an OCCwrapCSharpPINVOKE entry point. Enum
 * arguments go across as ints and come back by casting, and returned native pointers are wrapped
 * in new managed objects. A selection is built from a mode index or with no arguments, filled
 * through Add, and read either as a vector view via Entities or ChangeEntities, or through the
 * Init, More, Next and Sensitive cursor. It also stores update and BVH status flags, a selection
 * state and an integer sensitivity.
 */
using System;
using OCC.Standard;
using OCC.Select3D;
using OCC.TCollection;
using OCC.SelectMgr;
using OCC.SWIG;

namespace OCC.SelectMgr {
  public class SelectMgr_Selection : Standard_Transient {
    /// <summary>
    /// Both arguments go straight to the base. The public constructors, Sensitive and DownCast pass
    /// true; the vector views from Entities and ChangeEntities pass false.
    /// </summary>
    public SelectMgr_Selection(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      
    }
	/// <summary>
	/// Overrides the base hook with an empty body, so nothing happens here.
	/// </summary>
	protected override void disposeUnused() {
       
    }
    private void ensureTransientInheritance() {
            checkTransientInheritance();
    }

    public static string get_type_name() {
      string ret = OCCwrapCSharpPINVOKE.SelectMgr_Selection_get_type_name();
      return ret;
    }

    public SelectMgr_Selection(int theModeIdx) : this(OCCwrapCSharpPINVOKE.new_SelectMgr_Selection__SWIG_0(theModeIdx), true) {
      
    }

    public SelectMgr_Selection() : this(OCCwrapCSharpPINVOKE.new_SelectMgr_Selection__SWIG_1(), true) {
      
    }

    public void Destroy() {
      OCCwrapCSharpPINVOKE.SelectMgr_Selection_Destroy(swigCPtr);
    }

    public void Add(Select3D_SensitiveEntity theSensitive) {
      OCCwrapCSharpPINVOKE.SelectMgr_Selection_Add(swigCPtr, Standard_Transient.getCPtr(theSensitive));
      // The native call can leave an error pending, and this line rethrows it as a managed
      // exception before Add returns.
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      OCCwrapCSharpPINVOKE.SelectMgr_Selection_Clear(swigCPtr);
    }

    public bool IsEmpty() {
      bool ret = OCCwrapCSharpPINVOKE.SelectMgr_Selection_IsEmpty(swigCPtr);
      return ret;
    }

    public int Mode() {
      int ret = OCCwrapCSharpPINVOKE.SelectMgr_Selection_Mode(swigCPtr);
      return ret;
    }

    public SWIGTYPE_p_NCollection_VectorT_opencascade__handleT_SelectMgr_SensitiveEntity_t_t Entities() {
      IntPtr recordPtr = OCCwrapCSharpPINVOKE.SelectMgr_Selection_Entities(swigCPtr);
      // Wrapped with false rather than the true used by Sensitive, so this object is a view onto
      // the selection's own vector, not a separate copy.
      SWIGTYPE_p_NCollection_VectorT_opencascade__handleT_SelectMgr_SensitiveEntity_t_t ret = new SWIGTYPE_p_NCollection_VectorT_opencascade__handleT_SelectMgr_SensitiveEntity_t_t(recordPtr, false);
      return ret;
    }

    /// <summary>
    /// Wrapped the same way as Entities, but read through a different native entry point.
    /// </summary>
    public SWIGTYPE_p_NCollection_VectorT_opencascade__handleT_SelectMgr_SensitiveEntity_t_t ChangeEntities() {
      IntPtr recordPtr = OCCwrapCSharpPINVOKE.SelectMgr_Selection_ChangeEntities(swigCPtr);
      SWIGTYPE_p_NCollection_VectorT_opencascade__handleT_SelectMgr_SensitiveEntity_t_t ret = new SWIGTYPE_p_NCollection_VectorT_opencascade__handleT_SelectMgr_SensitiveEntity_t_t(recordPtr, false);
      return ret;
    }

    /// <summary>
    /// The old cursor is used by calling Init, looping while More is true, reading Sensitive, and
    /// then calling Next.
    /// </summary>
    [Obsolete("Deprecated method, Entities() should be used instead")]
    public void Init() {
      OCCwrapCSharpPINVOKE.SelectMgr_Selection_Init(swigCPtr);
    }

    [Obsolete("Deprecated method, Entities() should be used instead")]
    public bool More() {
      bool ret = OCCwrapCSharpPINVOKE.SelectMgr_Selection_More(swigCPtr);
      return ret;
    }

    [Obsolete("Deprecated method, Entities() should be used instead")]
    public void Next() {
      OCCwrapCSharpPINVOKE.SelectMgr_Selection_Next(swigCPtr);
    }

    public SelectMgr_SensitiveEntity Sensitive() {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.SelectMgr_Selection_Sensitive(swigCPtr);
      // Each call returns a new wrapper passed true, even when the cursor has not moved.
      SelectMgr_SensitiveEntity ret = new SelectMgr_SensitiveEntity(cPtr, true);
      return ret;
    }

    public SelectMgr_TypeOfUpdate UpdateStatus() {
      // The int is cast without checking, so an unknown native value still produces an enum value.
      SelectMgr_TypeOfUpdate ret = (SelectMgr_TypeOfUpdate)OCCwrapCSharpPINVOKE.SelectMgr_Selection_UpdateStatus__SWIG_0(swigCPtr);
      return ret;
    }

    public void UpdateStatus(SelectMgr_TypeOfUpdate theStatus) {
      OCCwrapCSharpPINVOKE.SelectMgr_Selection_UpdateStatus__SWIG_1(swigCPtr, (int)theStatus);
    }

    public void UpdateBVHStatus(SelectMgr_TypeOfBVHUpdate theStatus) {
      OCCwrapCSharpPINVOKE.SelectMgr_Selection_UpdateBVHStatus(swigCPtr, (int)theStatus);
    }

    public SelectMgr_TypeOfBVHUpdate BVHUpdateStatus() {
      SelectMgr_TypeOfBVHUpdate ret = (SelectMgr_TypeOfBVHUpdate)OCCwrapCSharpPINVOKE.SelectMgr_Selection_BVHUpdateStatus(swigCPtr);
      return ret;
    }

    public SelectMgr_StateOfSelection GetSelectionState() {
      SelectMgr_StateOfSelection ret = (SelectMgr_StateOfSelection)OCCwrapCSharpPINVOKE.SelectMgr_Selection_GetSelectionState(swigCPtr);
      return ret;
    }

    public void SetSelectionState(SelectMgr_StateOfSelection theState) {
      OCCwrapCSharpPINVOKE.SelectMgr_Selection_SetSelectionState(swigCPtr, (int)theState);
    }

    public int Sensitivity() {
      int ret = OCCwrapCSharpPINVOKE.SelectMgr_Selection_Sensitivity(swigCPtr);
      return ret;
    }

    public void SetSensitivity(int theNewSens) {
      OCCwrapCSharpPINVOKE.SelectMgr_Selection_SetSensitivity(swigCPtr, theNewSens);
    }

    public new static SelectMgr_Selection DownCast(Standard_Transient T) {
      // Always builds a new wrapper around whatever pointer the native downcast returns, then
      // checks for a pending native error.
      SelectMgr_Selection ret = new SelectMgr_Selection(OCCwrapCSharpPINVOKE.SelectMgr_Selection_DownCast(Standard_Transient.getCPtr(T)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static Standard_Type TypeOf() {
      Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.SelectMgr_Selection_TypeOf(), true);
      return ret;
    }

  }

}
