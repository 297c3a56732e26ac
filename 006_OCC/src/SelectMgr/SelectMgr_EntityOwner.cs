/*
 * Wraps a native selection owner in a managed class, with every member forwarding the native
 * pointer in swigCPtr to a matching entry point in OCCwrapCSharpPINVOKE. Object arguments reach
 * native code only as raw pointers obtained through getCPtr. Calls that can fail check
 * SWIGPendingException right after the native call and rethrow the stored exception, so a native
 * failure surfaces before any result is used. Priority, selectable object, location, selection
 * flag and decomposition flag are all stored on the native side; the getters and setters here only
 * read and write them there. Every object returned from this class is a new wrapper that owns its
 * native handle.
 */
namespace OCC.SelectMgr {
using System;

/// <summary>
///Standard mechanism for highlighting and selecting of various entities. The owner in this entity corresponds to an interactive object at higher abstraction level. Higher level object can define its own way of interaction with the viewer using this entity.
///</summary>
public class SelectMgr_EntityOwner : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper is
  /// responsible for the native object. All the other constructors here pass true, so objects they
  /// create belong to the wrapper.
  /// </summary>
  public SelectMgr_EntityOwner(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  /// <summary>
  /// Empty override, so this class does no extra disposal work of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); } 
/// <summary>
/// The new modifier hides the base class's static of the same name, so the name returned depends on
/// which class the call is written against.
/// </summary>
public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_get_type_name();
    return ret;
  }

  /// <summary>
  /// Creates a native owner from a priority alone and takes ownership of it through the chained
  /// constructor.
  /// </summary>
  public SelectMgr_EntityOwner(int aPriority) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_EntityOwner__SWIG_0(aPriority), true) {
  }

  /// <summary>
  /// Creates a native owner with no arguments, leaving priority and selectable to their native
  /// defaults.
  /// </summary>
  public SelectMgr_EntityOwner() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_EntityOwner__SWIG_1(), true) {
  }

  /// <summary>
  /// The native object is created and wrapped by the chained this(...) call first; the
  /// pending-exception check runs only afterwards.
  /// </summary>
  public SelectMgr_EntityOwner(SelectMgr_SelectableObject aSO, int aPriority) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_EntityOwner__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(aSO), aPriority), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the constructor above but without a priority, which is left to the native side.
  /// </summary>
  public SelectMgr_EntityOwner(SelectMgr_SelectableObject aSO) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_EntityOwner__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(aSO)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native owner from another owner's native pointer plus a priority; theOwner itself
  /// is not changed by this wrapper.
  /// </summary>
  public SelectMgr_EntityOwner(SelectMgr_EntityOwner theOwner, int aPriority) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_EntityOwner__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(theOwner), aPriority), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public SelectMgr_EntityOwner(SelectMgr_EntityOwner theOwner) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_EntityOwner__SWIG_5(OCC.Standard.Standard_Transient.getCPtr(theOwner)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Priority and SetPriority read and write a single integer held by the native object.
  /// </summary>
  public int Priority() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_Priority(swigCPtr);
    return ret;
  }

  public void SetPriority(int thePriority) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_SetPriority(swigCPtr, thePriority);
  }

  /// <summary>
  /// Cheap test that can be used before Selectable to find out whether a selectable object is
  /// attached.
  /// </summary>
  public bool HasSelectable() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_HasSelectable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call builds a fresh wrapper around the returned pointer, so two calls give different
  /// managed objects for the same native selectable; compare with IsSameSelectable rather than by
  /// reference.
  /// </summary>
  public virtual SelectMgr_SelectableObject Selectable() {
    SelectMgr_SelectableObject ret = new SelectMgr_SelectableObject(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_Selectable(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Only the selectable's native pointer is passed; any native error is rethrown here as a managed
  /// exception.
  /// </summary>
  public virtual void SetSelectable(SelectMgr_SelectableObject theSelObj) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_SetSelectable(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theSelObj));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Click point, button and modifier flags go to native code as pointers; the button and modifiers
  /// are opaque SWIG pointer types, so they have to come from other wrapped calls. The bool result
  /// is whatever the native handler returns.
  /// </summary>
  public virtual bool HandleMouseClick(OCC.Graphic3d.Graphic3d_Vec2i thePoint, OCC.SWIG.SWIGTYPE_p_Aspect_VKeyMouse theButton, OCC.SWIG.SWIGTYPE_p_Aspect_VKeyFlags theModifiers, bool theIsDoubleClick) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_HandleMouseClick(swigCPtr, OCC.Graphic3d.Graphic3d_Vec2i.getCPtr(thePoint), OCC.SWIG.SWIGTYPE_p_Aspect_VKeyMouse.getCPtr(theButton), OCC.SWIG.SWIGTYPE_p_Aspect_VKeyFlags.getCPtr(theModifiers), theIsDoubleClick);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes an explicit display mode; the one below leaves the mode to the native
  /// default.
  /// </summary>
  public virtual bool IsHilighted(OCC.PrsMgr.PrsMgr_PresentationManager thePrsMgr, int theMode) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_IsHilighted__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePrsMgr), theMode);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsHilighted(OCC.PrsMgr.PrsMgr_PresentationManager thePrsMgr) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_IsHilighted__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePrsMgr));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theStyle is a drawer giving the highlight style; this overload adds an explicit display mode,
  /// the next one does not.
  /// </summary>
  public virtual void HilightWithColor(OCC.PrsMgr.PrsMgr_PresentationManager thePrsMgr, OCC.Prs3d.Prs3d_Drawer theStyle, int theMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_HilightWithColor__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePrsMgr), OCC.Standard.Standard_Transient.getCPtr(theStyle), theMode);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void HilightWithColor(OCC.PrsMgr.PrsMgr_PresentationManager thePrsMgr, OCC.Prs3d.Prs3d_Drawer theStyle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_HilightWithColor__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePrsMgr), OCC.Standard.Standard_Transient.getCPtr(theStyle));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes highlighting through the given presentation manager for one display mode; the overload
  /// below omits the mode.
  /// </summary>
  public virtual void Unhilight(OCC.PrsMgr.PrsMgr_PresentationManager thePrsMgr, int theMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_Unhilight__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePrsMgr), theMode);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Unhilight(OCC.PrsMgr.PrsMgr_PresentationManager thePrsMgr) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_Unhilight__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePrsMgr));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clear comes in the same two forms as Unhilight, with and without a display mode.
  /// </summary>
  public virtual void Clear(OCC.PrsMgr.PrsMgr_PresentationManager thePrsMgr, int theMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePrsMgr), theMode);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Clear(OCC.PrsMgr.PrsMgr_PresentationManager thePrsMgr) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_Clear__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePrsMgr));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// HasLocation can be checked before calling Location, which always builds a new owned wrapper
  /// around the native result.
  /// </summary>
  public virtual bool HasLocation() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_HasLocation(swigCPtr);
    return ret;
  }

  public virtual OCC.TopLoc.TopLoc_Location Location() {
    OCC.TopLoc.TopLoc_Location ret = new OCC.TopLoc.TopLoc_Location(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_Location(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The location is passed as a native pointer; a native failure is rethrown before returning.
  /// </summary>
  public virtual void SetLocation(OCC.TopLoc.TopLoc_Location theLocation) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_SetLocation(swigCPtr, OCC.TopLoc.TopLoc_Location.getCPtr(theLocation));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IsSelected and SetSelected share one native flag.
  /// </summary>
  public bool IsSelected() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_IsSelected(swigCPtr);
    return ret;
  }

  public void SetSelected(bool theIsSelected) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_SetSelected(swigCPtr, theIsSelected);
  }

  /// <summary>
  /// Marked obsolete in favour of IsSelected; the int overload below carries no such mark, so
  /// setting the state through it draws no compiler warning.
  /// </summary>
  [System.Obsolete("Deprecated method - IsSelected() should be used instead")]
  public int State() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_State__SWIG_0(swigCPtr);
    return ret;
  }

  public void State(int theStatus) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_State__SWIG_1(swigCPtr, theStatus);
  }

  /// <summary>
  /// IsAutoHilight and IsForcedHilight are virtual reads of native flags with no pending-exception
  /// check.
  /// </summary>
  public virtual bool IsAutoHilight() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_IsAutoHilight(swigCPtr);
    return ret;
  }

  public virtual bool IsForcedHilight() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_IsForcedHilight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The layer id is passed to native code unchanged.
  /// </summary>
  public virtual void SetZLayer(int theLayerId) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_SetZLayer(swigCPtr, theLayerId);
  }

  /// <summary>
  /// Passes the viewer, presentation manager and display mode together to native code; a native
  /// error is rethrown afterwards.
  /// </summary>
  public virtual void UpdateHighlightTrsf(OCC.V3d.V3d_Viewer theViewer, OCC.PrsMgr.PrsMgr_PresentationManager theManager, int theDispMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_UpdateHighlightTrsf(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theViewer), OCC.Standard.Standard_Transient.getCPtr(theManager), theDispMode);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The comparison is made in native code on native pointers, so separate wrappers around the same
  /// selectable still compare equal.
  /// </summary>
  public bool IsSameSelectable(SelectMgr_SelectableObject theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_IsSameSelectable(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ComesFromDecomposition and SetComesFromDecomposition share one native flag.
  /// </summary>
  public bool ComesFromDecomposition() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_ComesFromDecomposition(swigCPtr);
    return ret;
  }

  public void SetComesFromDecomposition(bool theIsFromDecomposition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_SetComesFromDecomposition(swigCPtr, theIsFromDecomposition);
  }

  /// <summary>
  /// Writes to a native output stream given as an opaque pointer; theDepth is forwarded as is, and
  /// the overload below omits it.
  /// </summary>
  public virtual void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_DumpJson__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_DumpJson__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Obsolete form of SetSelectable taking the same argument.
  /// </summary>
  [System.Obsolete("Deprecated method - SetSelectable() should be used instead")]
  public void Set(SelectMgr_SelectableObject theSelObj) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_Set__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theSelObj));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Obsolete form of SetPriority.
  /// </summary>
  [System.Obsolete("Deprecated method - SetPriority() should be used instead")]
  public void Set(int thePriority) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_Set__SWIG_1(swigCPtr, thePriority);
  }

  /// <summary>
  /// Native code performs the cast; the result is wrapped with ownership, and new hides the base
  /// DownCast so calls through this class return a SelectMgr_EntityOwner.
  /// </summary>
  public new static SelectMgr_EntityOwner DownCast(OCC.Standard.Standard_Transient T) {
    SelectMgr_EntityOwner ret = new SelectMgr_EntityOwner(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an owned Standard_Type wrapper around the native type descriptor on every call.
  /// </summary>
  public new static OCC.Standard.Standard_Type TypeOf() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_TypeOf();
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(cPtr, true);
    return ret;
  }

}
}
