/*
 * Managed wrapper around a native selection manager object. Each method passes its own native
 * pointer (swigCPtr), plus the native pointer of any selectable-object argument, to a matching
 * entry point in OCCwrapCSharpPINVOKE. An instance is built either from a viewer selector, whose
 * pointer goes to the native constructor, or from an existing pointer with an ownership flag. Most
 * calls then check SWIGPendingException and rethrow whatever the native side recorded, so a native
 * failure reaches the caller as a managed exception. Overloads of one name differ only in the
 * native entry point they reach and in which of mode and force they pass.
 */
namespace OCC {
namespace SelectMgr {
using System;

/// <summary>
/// Derives from Standard_Transient, which holds swigCPtr and the ownership flag that every method
/// and disposal rely on.
/// </summary>
public class SelectMgr_SelectionManager : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper owns
  /// the native object, and the other constructor and every method here that returns a wrapper pass
  /// true.
  /// </summary>
  public SelectMgr_SelectionManager(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Empty override, so disposal adds nothing beyond what the base class already does.
  /// </summary>
  protected override void disposeUnused()
  {
  }
  /// <summary>
  /// Runs the base class's transient-inheritance check and nothing else.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Hides the base version with new, so the name returned depends on the static type used in the
  /// call; no pending-exception check follows.
  /// </summary>
  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_get_type_name();
  }

  /// <summary>
  /// Builds the native manager from the selector's pointer and chains to the pointer constructor
  /// with ownership true; the pending-exception check runs only after the chained constructor, so a
  /// native failure is thrown after the wrapper is built.
  /// </summary>
  public SelectMgr_SelectionManager(SelectMgr_ViewerSelector theSelector) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_SelectionManager(OCC.Standard.Standard_Transient.getCPtr(theSelector)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owning SelectMgr_ViewerSelector wrapper on every call, so two calls give two
  /// distinct managed objects; the pending-exception flag is not checked here.
  /// </summary>
  public SelectMgr_ViewerSelector Selector() {
    SelectMgr_ViewerSelector ret = new SelectMgr_ViewerSelector(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Selector(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native answer is read before the exception check; if an exception is pending it is thrown
  /// and the value is discarded.
  /// </summary>
  public bool Contains(SelectMgr_SelectableObject theObject) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Contains(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theMode is forwarded as a plain int with no managed range check; any validation happens
  /// natively.
  /// </summary>
  public void Load(SelectMgr_SelectableObject theObject, int theMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Load__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject), theMode);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reaches a separate native entry point that receives no mode, so which modes are loaded is
  /// decided on the native side.
  /// </summary>
  public void Load(SelectMgr_SelectableObject theObject) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Load__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding pattern as Load, through the Remove entry point.
  /// </summary>
  public void Remove(SelectMgr_SelectableObject theObject) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Remove(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mode-specific activation; the mode value reaches the native side unchanged.
  /// </summary>
  public void Activate(SelectMgr_SelectableObject theObject, int theMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Activate__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject), theMode);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mode-less overload with its own native entry point; the mode choice is left to native code.
  /// </summary>
  public void Activate(SelectMgr_SelectableObject theObject) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Activate__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of the two-argument Activate, forwarding the same object and mode pair.
  /// </summary>
  public void Deactivate(SelectMgr_SelectableObject theObject, int theMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Deactivate__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject), theMode);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of the one-argument Activate, sending no mode.
  /// </summary>
  public void Deactivate(SelectMgr_SelectableObject theObject) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Deactivate__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Result is returned only when no native exception is pending.
  /// </summary>
  public bool IsActivated(SelectMgr_SelectableObject theObject, int theMode) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_IsActivated__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject), theMode);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queries through a separate entry point with no mode argument.
  /// </summary>
  public bool IsActivated(SelectMgr_SelectableObject theObject) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_IsActivated__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards theObj and theMode to the native clear routine; no managed state changes.
  /// </summary>
  public void ClearSelectionStructures(SelectMgr_SelectableObject theObj, int theMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_ClearSelectionStructures__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj), theMode);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above without a mode argument.
  /// </summary>
  public void ClearSelectionStructures(SelectMgr_SelectableObject theObj) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_ClearSelectionStructures__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirror of ClearSelectionStructures with the same arguments, reaching the restore entry point.
  /// </summary>
  public void RestoreSelectionStructures(SelectMgr_SelectableObject theObj, int theMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_RestoreSelectionStructures__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj), theMode);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mode-less form of the restore call.
  /// </summary>
  public void RestoreSelectionStructures(SelectMgr_SelectableObject theObj) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_RestoreSelectionStructures__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Widest of three overloads: object, force flag and mode all reach the native side.
  /// </summary>
  public void RecomputeSelection(SelectMgr_SelectableObject theObject, bool theIsForce, int theMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_RecomputeSelection__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject), theIsForce, theMode);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the force flag but no mode, through a second entry point.
  /// </summary>
  public void RecomputeSelection(SelectMgr_SelectableObject theObject, bool theIsForce) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_RecomputeSelection__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject), theIsForce);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the object, through a third entry point, so force and mode are both decided
  /// natively.
  /// </summary>
  public void RecomputeSelection(SelectMgr_SelectableObject theObject) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_RecomputeSelection__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theIsForce is passed unchanged as a bool.
  /// </summary>
  public void Update(SelectMgr_SelectableObject theObject, bool theIsForce) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Update__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject), theIsForce);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mode-less, force-less form of Update.
  /// </summary>
  public void Update(SelectMgr_SelectableObject theObject) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Update__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The cast sends the enum's underlying integer value to native code; this overload sends no
  /// mode.
  /// </summary>
  public void SetUpdateMode(SelectMgr_SelectableObject theObject, SelectMgr_TypeOfUpdate theType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_SetUpdateMode__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject), (int)theType);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above with a mode forwarded before the cast update type.
  /// </summary>
  public void SetUpdateMode(SelectMgr_SelectableObject theObject, int theMode, SelectMgr_TypeOfUpdate theType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_SetUpdateMode__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject), theMode, (int)theType);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both theMode and theNewSens pass unchecked as ints, so negative or out-of-range values reach
  /// native code as given.
  /// </summary>
  public void SetSelectionSensitivity(SelectMgr_SelectableObject theObject, int theMode, int theNewSens) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_SetSelectionSensitivity(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject), theMode, theNewSens);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single entry point with no overloads; takes only the object.
  /// </summary>
  public void UpdateSelection(SelectMgr_SelectableObject theObj) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_UpdateSelection(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base DownCast; passes T's native pointer to the native cast and always wraps the
  /// result in a new owning wrapper, so a non-null managed object comes back whenever no exception
  /// is pending.
  /// </summary>
  public static new SelectMgr_SelectionManager DownCast(OCC.Standard.Standard_Transient T) {
    SelectMgr_SelectionManager ret = new SelectMgr_SelectionManager(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native type descriptor in a new owning Standard_Type on every call, without a
  /// pending-exception check.
  /// </summary>
  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_TypeOf(), true);
    return ret;
  }

}

}
} // OCC.SelectMgr
