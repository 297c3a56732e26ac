/*
 * Exposes a native presentation manager to C# through a handle-based wrapper. Each method turns
 * its managed arguments into native handles with Standard_Transient.getCPtr and calls one native
 * entry point, and most then rethrow any error the native call left pending. Each overload set
 * uses a separate native entry point per arity, so missing trailing arguments are filled in on the
 * native side, not here. The class holds no managed state: display, highlight, priority, layer and
 * immediate-draw state all sit inside the native manager that swigCPtr refers to. Returned
 * presentations and structure managers are new managed wrappers around native handles, created on
 * each call.
 */
namespace OCC.PrsMgr {

using global::System;
using global::System.Runtime.InteropServices;
using global::OCC.SWIG;

public class PrsMgr_PresentationManager : global::OCC.Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native handle, and cMemoryOwn tells the base class whether this wrapper owns
  /// it.
  /// </summary>
  public PrsMgr_PresentationManager(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds nothing to the cleanup its base performs.
  /// </summary>
  protected override void disposeUnused () {
  }

  private void ensureTransientInheritance () {
    checkTransientInheritance();
  }


  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_get_type_name();
  }

  /// <summary>
  /// The native manager is created and wrapped as owned through the other constructor first. Only
  /// then is the pending error checked, so a failed creation throws after the base constructor has
  /// already run.
  /// </summary>
  public PrsMgr_PresentationManager(OCC.Graphic3d.Graphic3d_StructureManager theStructureManager) : this(OCCwrapCSharpPINVOKE.new_PrsMgr_PresentationManager(OCC.Standard.Standard_Transient.getCPtr(theStructureManager)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call gets the object handle and mode unchanged; the managed side does not validate
  /// theMode.
  /// </summary>
  public void Display(PrsMgr_PresentableObject thePrsObject, int theMode) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Display__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a separate native entry point without a mode argument, so the mode used here is chosen
  /// natively.
  /// </summary>
  public void Display(PrsMgr_PresentableObject thePrsObject) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Display__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as Display: mode given explicitly here, native default in the overload below.
  /// </summary>
  public void Erase(PrsMgr_PresentableObject thePrsObject, int theMode) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Erase__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Erase(PrsMgr_PresentableObject thePrsObject) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Erase__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a subclass can replace how clearing is routed, but the base version still forwards
  /// straight to the native manager.
  /// </summary>
  public virtual void Clear(PrsMgr_PresentableObject thePrsObject, int theMode) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Clear(PrsMgr_PresentableObject thePrsObject) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Clear__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Visibility is set for one mode only; theValue is passed through as given.
  /// </summary>
  public void SetVisibility(PrsMgr_PresentableObject thePrsObject, int theMode, bool theValue) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_SetVisibility(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode, theValue);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Unhighlight(PrsMgr_PresentableObject thePrsObject) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Unhighlight__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  [System.Obsolete("Deprecated method Unhighlight() - argument theMode will be ignored")]
  public void Unhighlight(PrsMgr_PresentableObject thePrsObject, int theMode) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Unhighlight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDisplayPriority(PrsMgr_PresentableObject thePrsObject, int theMode, int theNewPrior) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_SetDisplayPriority(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode, theNewPrior);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The priority comes straight from the native call. It is returned only after the pending-error
  /// check, so an error throws instead of yielding a value.
  /// </summary>
  public int DisplayPriority(PrsMgr_PresentableObject thePrsObject, int theMode) {
    int ret = OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_DisplayPriority(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theLayerId is forwarded unchecked; which layer ids are valid is decided natively.
  /// </summary>
  public void SetZLayer(PrsMgr_PresentableObject thePrsObject, int theLayerId) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_SetZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theLayerId);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The layer id is read back from the native manager, not cached here, so it reflects any change
  /// made through SetZLayer.
  /// </summary>
  public int GetZLayer(PrsMgr_PresentableObject thePrsObject) {
    int ret = OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_GetZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every query here that takes an object, the result is held in ret until the pending-error
  /// check has passed.
  /// </summary>
  public bool IsDisplayed(PrsMgr_PresentableObject thePrsObject, int theMode) {
    bool ret = OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_IsDisplayed__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDisplayed(PrsMgr_PresentableObject thePrsObject) {
    bool ret = OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_IsDisplayed__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Highlight state is queried natively per object and mode; nothing is tracked in this wrapper.
  /// </summary>
  public bool IsHighlighted(PrsMgr_PresentableObject thePrsObject, int theMode) {
    bool ret = OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_IsHighlighted__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsHighlighted(PrsMgr_PresentableObject thePrsObject) {
    bool ret = OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_IsHighlighted__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Update forwards the mode to the native manager; any rebuild of the presentation happens there.
  /// </summary>
  public void Update(PrsMgr_PresentableObject thePrsObject, int theMode) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Update__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Update(PrsMgr_PresentableObject thePrsObject) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Update__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method, ClearImmediateDraw and IsImmediateModeOn skip the pending-error check, so any
  /// error the native call records is not raised here.
  /// </summary>
  public void BeginImmediateDraw() {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_BeginImmediateDraw(swigCPtr);
  }

  public void ClearImmediateDraw() {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_ClearImmediateDraw(swigCPtr);
  }

  /// <summary>
  /// The structure handle is handed to the native immediate list. The wrapper keeps no list itself,
  /// so the immediate-draw calls here act on native state only.
  /// </summary>
  public void AddToImmediateList(Graphic3d.Graphic3d_Structure thePrs) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_AddToImmediateList(swigCPtr, Standard.Standard_Transient.getCPtr(thePrs));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The viewer handle tells the native side where the immediate list is drawn; the pending-error
  /// check follows.
  /// </summary>
  public void EndImmediateDraw(V3d.V3d_Viewer theViewer) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_EndImmediateDraw(swigCPtr, Standard.Standard_Transient.getCPtr(theViewer));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RedrawImmediate(V3d.V3d_Viewer theViewer) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_RedrawImmediate(swigCPtr, Standard.Standard_Transient.getCPtr(theViewer));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the immediate-mode flag live from the native manager on each call.
  /// </summary>
  public bool IsImmediateModeOn() {
    return OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_IsImmediateModeOn(swigCPtr);
  }

  /// <summary>
  /// The longest Color overload, whose native call receives every argument. Each shorter overload
  /// below drops one trailing argument: first theImmediateStructLayerId, then theSelObj, then
  /// theMode.
  /// </summary>
  public void Color(PrsMgr_PresentableObject thePrsObject, Prs3d.Prs3d_Drawer theStyle, int theMode, PrsMgr_PresentableObject theSelObj, int theImmediateStructLayerId) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Color__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theStyle), theMode, Standard.Standard_Transient.getCPtr(theSelObj), theImmediateStructLayerId);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Color(PrsMgr_PresentableObject thePrsObject, Prs3d.Prs3d_Drawer theStyle, int theMode, PrsMgr_PresentableObject theSelObj) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Color__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theStyle), theMode, Standard.Standard_Transient.getCPtr(theSelObj));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Color(PrsMgr_PresentableObject thePrsObject, Prs3d.Prs3d_Drawer theStyle, int theMode) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Color__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theStyle), theMode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With only the object and style given, the mode, selection object and layer id are all left to
  /// the native side.
  /// </summary>
  public void Color(PrsMgr_PresentableObject thePrsObject, Prs3d.Prs3d_Drawer theStyle) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Color__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theStyle));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Links thePrsObject's presentation in theMode to theOtherObject's presentation in theOtherMode.
  /// The shorter overloads drop theOtherMode and then theMode.
  /// </summary>
  public void Connect(PrsMgr_PresentableObject thePrsObject, PrsMgr_PresentableObject theOtherObject, int theMode, int theOtherMode) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Connect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theOtherObject), theMode, theOtherMode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Connect(PrsMgr_PresentableObject thePrsObject, PrsMgr_PresentableObject theOtherObject, int theMode) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Connect__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theOtherObject), theMode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Connect(PrsMgr_PresentableObject thePrsObject, PrsMgr_PresentableObject theOtherObject) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Connect__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theOtherObject));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The transformation handle is passed as is; the one without theMode uses its own native entry
  /// point.
  /// </summary>
  public void Transform(PrsMgr_PresentableObject thePrsObject, Geom.Geom_Transformation theTransformation, int theMode) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Transform__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theTransformation), theMode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Transform(PrsMgr_PresentableObject thePrsObject, Geom.Geom_Transformation theTransformation) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Transform__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theTransformation));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call creates a new owned wrapper around the returned handle, with no zero check and no
  /// pending-error check.
  /// </summary>
  public Graphic3d.Graphic3d_StructureManager StructureManager() {
    return new Graphic3d.Graphic3d_StructureManager(OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_StructureManager(swigCPtr), true);
  }

  /// <summary>
  /// Only reports whether a presentation exists for the object and mode. Unlike Presentation with
  /// theToCreate true, it does not create one.
  /// </summary>
  public bool HasPresentation(PrsMgr_PresentableObject thePrsObject, int theMode) {
    bool ret = OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_HasPresentation__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasPresentation(PrsMgr_PresentableObject thePrsObject) {
    bool ret = OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_HasPresentation__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theToCreate is passed through to the native lookup. The resulting handle is wrapped as owned
  /// with no zero check, unlike PrsMgr_Presentation.Presentation(), which maps a zero handle to
  /// null.
  /// </summary>
  public PrsMgr_Presentation Presentation(PrsMgr_PresentableObject thePrsObject, int theMode, bool theToCreate, PrsMgr_PresentableObject theSelObj) {
    PrsMgr_Presentation ret = new PrsMgr_Presentation(OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Presentation__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode, theToCreate, Standard.Standard_Transient.getCPtr(theSelObj)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup without theSelObj; the native side supplies it.
  /// </summary>
  public PrsMgr_Presentation Presentation(PrsMgr_PresentableObject thePrsObject, int theMode, bool theToCreate) {
    PrsMgr_Presentation ret = new PrsMgr_Presentation(OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Presentation__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode, theToCreate), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits theToCreate too, so whether a presentation is created is decided natively.
  /// </summary>
  public PrsMgr_Presentation Presentation(PrsMgr_PresentableObject thePrsObject, int theMode) {
    PrsMgr_Presentation ret = new PrsMgr_Presentation(OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Presentation__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the object is given; mode, creation flag and selection object all come from native
  /// defaults.
  /// </summary>
  public PrsMgr_Presentation Presentation(PrsMgr_PresentableObject thePrsObject) {
    PrsMgr_Presentation ret = new PrsMgr_Presentation(OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Presentation__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The viewer, object, mode and selection object are all forwarded. The shorter overloads below
  /// drop theSelObj and then theMode.
  /// </summary>
  public void UpdateHighlightTrsf(V3d.V3d_Viewer theViewer, PrsMgr_PresentableObject theObj, int theMode, PrsMgr_PresentableObject theSelObj) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_UpdateHighlightTrsf__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theViewer), Standard.Standard_Transient.getCPtr(theObj), theMode, Standard.Standard_Transient.getCPtr(theSelObj));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateHighlightTrsf(V3d.V3d_Viewer theViewer, PrsMgr_PresentableObject theObj, int theMode) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_UpdateHighlightTrsf__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theViewer), Standard.Standard_Transient.getCPtr(theObj), theMode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateHighlightTrsf(V3d.V3d_Viewer theViewer, PrsMgr_PresentableObject theObj) {
    OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_UpdateHighlightTrsf__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theViewer), Standard.Standard_Transient.getCPtr(theObj));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The handle from the native down-cast is wrapped as owned before the pending error is checked
  /// and without a zero check, so callers cannot test the result against null to detect a failed
  /// cast.
  /// </summary>
  public static PrsMgr_PresentationManager DownCast(Standard.Standard_Transient T) {
    PrsMgr_PresentationManager ret = new PrsMgr_PresentationManager(OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned wrapper around the native type descriptor on each call.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_TypeOf(), true);
  }
}

}
