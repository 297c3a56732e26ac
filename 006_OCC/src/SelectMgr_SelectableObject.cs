/*
 * Exposes the native SelectMgr_SelectableObject to .NET by forwarding each call, with swigCPtr
 * first, to a static method of OCCwrapCSharpPINVOKE. Selections are added, looked up, recomputed
 * and cleared by integer mode, and highlighting calls take a presentation manager and entity
 * owners. Methods that pass other wrapped objects check for a pending native exception right after
 * the call and rethrow it. Those that pass only numbers or flags do not check. Overloads without
 * an argument call separate native entry points, so their defaults are chosen on the native side.
 */
namespace OCC {
namespace SelectMgr {
using System;

public class SelectMgr_SelectableObject : OCC.PrsMgr.PrsMgr_PresentableObject {
  /// <summary>
  /// Wraps an existing native pointer and hands the flag unchanged to the presentable-object base.
  /// No parameterless constructor is declared, so in this class new instances come from here or
  /// from DownCast.
  /// </summary>
  public SelectMgr_SelectableObject(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private new void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_get_type_name();
  }

  public virtual bool AcceptShapeDecomposition() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_AcceptShapeDecomposition(swigCPtr);
  }

  /// <summary>
  /// This calls a different native entry point from the int overload, so the native side decides
  /// which modes are recomputed.
  /// </summary>
  public void RecomputePrimitives() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_RecomputePrimitives__SWIG_0(swigCPtr);
  }

  public void RecomputePrimitives(int theMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_RecomputePrimitives__SWIG_1(swigCPtr, theMode);
  }

  /// <summary>
  /// The selection is converted through Standard_Transient.getCPtr, as every wrapped handle
  /// argument is here. The pending check then turns a native error into a thrown exception.
  /// </summary>
  public void AddSelection(SelectMgr_Selection aSelection, int aMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_AddSelection(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aSelection), aMode);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The update flag is passed straight through. The parameterless overload below uses its own
  /// native entry point rather than a default value here.
  /// </summary>
  public void ClearSelections(bool update) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_ClearSelections__SWIG_0(swigCPtr, update);
  }

  public void ClearSelections() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_ClearSelections__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Every call builds a new wrapper with the ownership flag true, even for a mode asked for
  /// before. HasSelection tests a mode without creating one.
  /// </summary>
  public SelectMgr_Selection Selection(int theMode) {
    return new SelectMgr_Selection(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_Selection(swigCPtr, theMode), true);
  }

  public bool HasSelection(int theMode) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_HasSelection(swigCPtr, theMode);
  }

  /// <summary>
  /// The sequence wrapper is created with the ownership flag false, unlike every other returned
  /// wrapper in this class, which passes true.
  /// </summary>
  public OCC.SWIG.SWIGTYPE_p_SelectMgr_SequenceOfSelection Selections() {
    return new OCC.SWIG.SWIGTYPE_p_SelectMgr_SequenceOfSelection(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_Selections(swigCPtr), false);
  }

  public virtual void UpdateTransformations(SelectMgr_Selection aSelection) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_UpdateTransformations(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aSelection));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The owner sequence goes through SelectMgr_SequenceOfOwner.getCPtr rather than
  /// Standard_Transient's, because it is passed as that sequence type.
  /// </summary>
  public virtual void HilightSelected(OCC.PrsMgr.PrsMgr_PresentationManager thePrsMgr, SelectMgr_SequenceOfOwner theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_HilightSelected(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePrsMgr), SelectMgr_SequenceOfOwner.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ClearSelected() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_ClearSelected(swigCPtr);
  }

  public virtual void ClearDynamicHighlight(OCC.PrsMgr.PrsMgr_PresentationManager theMgr) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_ClearDynamicHighlight(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theMgr));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void HilightOwnerWithColor(OCC.PrsMgr.PrsMgr_PresentationManager thePM, OCC.Prs3d.Prs3d_Drawer theStyle, SelectMgr_EntityOwner theOwner) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_HilightOwnerWithColor(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePM), OCC.Standard.Standard_Transient.getCPtr(theStyle), OCC.Standard.Standard_Transient.getCPtr(theOwner));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsAutoHilight() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_IsAutoHilight(swigCPtr);
  }

  public virtual void SetAutoHilight(bool theAutoHilight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_SetAutoHilight(swigCPtr, theAutoHilight);
  }

  public OCC.Graphic3d.Graphic3d_Structure GetHilightPresentation(OCC.PrsMgr.PrsMgr_PresentationManager thePrsMgr) {
    // The structure is wrapped before the pending-exception check, so when the native call reports
    // an error, the new wrapper is dropped and the exception is thrown.
    OCC.Graphic3d.Graphic3d_Structure ret = new OCC.Graphic3d.Graphic3d_Structure(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_GetHilightPresentation(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePrsMgr)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.Graphic3d.Graphic3d_Structure GetSelectPresentation(OCC.PrsMgr.PrsMgr_PresentationManager thePrsMgr) {
    OCC.Graphic3d.Graphic3d_Structure ret = new OCC.Graphic3d.Graphic3d_Structure(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_GetSelectPresentation(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePrsMgr)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ErasePresentations(bool theToRemove) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_ErasePresentations(swigCPtr, theToRemove);
  }

  public void UpdateSelection(int theMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_UpdateSelection__SWIG_0(swigCPtr, theMode);
  }

  public void UpdateSelection() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_UpdateSelection__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Both overloads convert the owner through Standard_Transient.getCPtr and check for a pending
  /// exception. The version without a mode leaves the mode to its own native entry point.
  /// </summary>
  public void SetAssemblyOwner(SelectMgr_EntityOwner theOwner, int theMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_SetAssemblyOwner__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theOwner), theMode);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAssemblyOwner(SelectMgr_EntityOwner theOwner) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_SetAssemblyOwner__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theOwner));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GlobalSelectionMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_GlobalSelectionMode(swigCPtr);
  }

  public virtual SelectMgr_EntityOwner GlobalSelOwner() {
    return new SelectMgr_EntityOwner(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_GlobalSelOwner(swigCPtr), true);
  }

  public virtual SelectMgr_EntityOwner GetAssemblyOwner() {
    return new SelectMgr_EntityOwner(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_GetAssemblyOwner(swigCPtr), true);
  }

  /// <summary>
  /// Forwards the stream pointer and depth. The one-argument overload below omits the depth and
  /// uses a separate native entry point.
  /// </summary>
  public override void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_DumpJson__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_DumpJson__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init, More and Next take no arguments and return only a flag or nothing, so any position they
  /// step through is held by the native object. The attribute points callers to Selections()
  /// instead.
  /// </summary>
  [Obsolete("Deprecated method, Selections() should be used instead")]
  public void Init() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_Init(swigCPtr);
  }

  [Obsolete("Deprecated method, Selections() should be used instead")]
  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_More(swigCPtr);
  }

  [Obsolete("Deprecated method, Selections() should be used instead")]
  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_Next(swigCPtr);
  }

  /// <summary>
  /// Wraps whatever selection the native side reports as current, with the ownership flag true.
  /// Unlike Init, More and Next, it is not marked obsolete.
  /// </summary>
  public SelectMgr_Selection CurrentSelection() {
    return new SelectMgr_Selection(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_CurrentSelection(swigCPtr), true);
  }

  public static SelectMgr_SelectableObject DownCast(OCC.Standard.Standard_Transient T) {
    // As in the other DownCast, the result is built before the pending-exception check, so a
    // native error is thrown after the wrapper exists.
    SelectMgr_SelectableObject ret = new SelectMgr_SelectableObject(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_TypeOf(), true);
  }

}

}
}
