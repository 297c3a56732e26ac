/*
 * Wraps a native graphic structure object so managed code can drive it. Each member passes the
 * wrapper's native pointer (swigCPtr, held by the base class) to a matching entry point in
 * OCCwrapCSharpPINVOKE and converts the result. Methods that take other wrapped objects pass those
 * objects' raw pointers through Standard_Transient.getCPtr, then check SWIGPendingException and
 * rethrow any error the native side recorded. Getters build a new wrapper instance on every call,
 * so two calls never return the same managed object. Properties read and write native fields
 * directly with no managed caching, so a value set here is seen by native code at once.
 */
using System;
using OCC.SWIG;

namespace OCC.Graphic3d {
public class Graphic3d_CStructure : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper is
  /// responsible for releasing that native object.
  /// </summary>
  public Graphic3d_CStructure(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so the base class's hook does no extra work for this type.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance () {
    checkTransientInheritance();
  }

  /// <summary>
  /// Builds a new wrapper with the ownership flag set to true around the driver pointer the native
  /// call returns.
  /// </summary>
  public Graphic3d_GraphicDriver GraphicDriver() {
    return new Graphic3d_GraphicDriver(OCCwrapCSharpPINVOKE.Graphic3d_CStructure_GraphicDriver(swigCPtr), true);
  }

  public Graphic3d_SequenceOfGroup Groups() {
    // Unlike the other getters, this sequence wrapper is created with the ownership flag false and
    // receives this instance. It therefore does not release the native list itself and stays tied
    // to this structure.
    return new Graphic3d_SequenceOfGroup(OCCwrapCSharpPINVOKE.Graphic3d_CStructure_Groups(swigCPtr), false, this);
  }

  public virtual void SetTransformation(OCC.Geom.Geom_Transformation theTrsf) {
    // The pending-exception check must follow the native call because native errors are only
    // recorded there. Without the check, a failed call would return normally and the error would
    // stay pending.
    OCCwrapCSharpPINVOKE.Graphic3d_CStructure_SetTransformation(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theTrsf));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_TransformPers TransformPersistence() {
    return new Graphic3d_TransformPers(OCCwrapCSharpPINVOKE.Graphic3d_CStructure_TransformPersistence(swigCPtr), true);
  }

  public virtual void SetTransformPersistence(Graphic3d_TransformPers theTrsfPers) {
    OCCwrapCSharpPINVOKE.Graphic3d_CStructure_SetTransformPersistence(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theTrsfPers));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper around the native clip-plane sequence; SetClipPlanes below passes
  /// a sequence back the same way.
  /// </summary>
  public Graphic3d_SequenceOfHClipPlane ClipPlanes() {
    return new Graphic3d_SequenceOfHClipPlane(OCCwrapCSharpPINVOKE.Graphic3d_CStructure_ClipPlanes(swigCPtr), true);
  }

  public void SetClipPlanes(Graphic3d_SequenceOfHClipPlane thePlanes) {
    OCCwrapCSharpPINVOKE.Graphic3d_CStructure_SetClipPlanes(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePlanes));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsVisible() {
    // The parameterless and per-view overloads map to two separate native entry points, _SWIG_0
    // and _SWIG_1.
    return OCCwrapCSharpPINVOKE.Graphic3d_CStructure_IsVisible__SWIG_0(swigCPtr);
  }

  public bool IsVisible(int theViewId) {
    return OCCwrapCSharpPINVOKE.Graphic3d_CStructure_IsVisible__SWIG_1(swigCPtr, theViewId);
  }

  /// <summary>
  /// Neither this setter nor ZLayer checks for a pending exception, so native errors here do not
  /// surface as managed exceptions at this call.
  /// </summary>
  public virtual void SetZLayer(int theLayerIndex) {
    OCCwrapCSharpPINVOKE.Graphic3d_CStructure_SetZLayer(swigCPtr, theLayerIndex);
  }

  public int ZLayer() {
    return OCCwrapCSharpPINVOKE.Graphic3d_CStructure_ZLayer(swigCPtr);
  }

  public Graphic3d_PresentationAttributes HighlightStyle() {
    return new Graphic3d_PresentationAttributes(OCCwrapCSharpPINVOKE.Graphic3d_CStructure_HighlightStyle(swigCPtr), true);
  }

  /// <summary>
  /// IsCulled, SetCulled and MarkAsNotCulled all read or change the same native culled state; each
  /// call crosses into native code.
  /// </summary>
  public bool IsCulled() {
    return OCCwrapCSharpPINVOKE.Graphic3d_CStructure_IsCulled(swigCPtr);
  }

  public void SetCulled(bool theIsCulled) {
    OCCwrapCSharpPINVOKE.Graphic3d_CStructure_SetCulled(swigCPtr, theIsCulled);
  }

  public void MarkAsNotCulled() {
    OCCwrapCSharpPINVOKE.Graphic3d_CStructure_MarkAsNotCulled(swigCPtr);
  }

  public bool BndBoxClipCheck() {
    return OCCwrapCSharpPINVOKE.Graphic3d_CStructure_BndBoxClipCheck(swigCPtr);
  }

  public void SetBndBoxClipCheck(bool theBndBoxClipCheck) {
    OCCwrapCSharpPINVOKE.Graphic3d_CStructure_SetBndBoxClipCheck(swigCPtr, theBndBoxClipCheck);
  }

  public bool IsAlwaysRendered() {
    return OCCwrapCSharpPINVOKE.Graphic3d_CStructure_IsAlwaysRendered(swigCPtr);
  }

  /// <summary>
  /// Every get and set goes straight to the native field, so reading right after writing returns
  /// whatever the native side stored.
  /// </summary>
  public int Id {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_CStructure_Id_set(swigCPtr, value);
    } 
    get {
      return OCCwrapCSharpPINVOKE.Graphic3d_CStructure_Id_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Writing this property sets the native field directly through its own entry point. It does not
  /// call SetZLayer, so a C# override of SetZLayer is not run.
  /// </summary>
  public int myZLayer {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_CStructure_myZLayer_set(swigCPtr, value);
    } 
    get {
      return OCCwrapCSharpPINVOKE.Graphic3d_CStructure_myZLayer_get(swigCPtr);
    } 
  }

  public int Priority {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_CStructure_Priority_set(swigCPtr, value);
    } 
    get {
      return OCCwrapCSharpPINVOKE.Graphic3d_CStructure_Priority_get(swigCPtr);
    } 
  }

  public int PreviousPriority {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_CStructure_PreviousPriority_set(swigCPtr, value);
    } 
    get {
      return OCCwrapCSharpPINVOKE.Graphic3d_CStructure_PreviousPriority_get(swigCPtr);
    } 
  }

  public int ContainsFacet {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_CStructure_ContainsFacet_set(swigCPtr, value);
    } 
    get {
      return OCCwrapCSharpPINVOKE.Graphic3d_CStructure_ContainsFacet_get(swigCPtr);
    } 
  }

  /// <summary>
  /// This and the following flag fields are typed uint rather than bool, so callers test them
  /// against zero.
  /// </summary>
  public uint IsInfinite {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_CStructure_IsInfinite_set(swigCPtr, value);
    } 
    get {
      return OCCwrapCSharpPINVOKE.Graphic3d_CStructure_IsInfinite_get(swigCPtr);
    } 
  }

  public uint stick {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_CStructure_stick_set(swigCPtr, value);
    } 
    get {
      return OCCwrapCSharpPINVOKE.Graphic3d_CStructure_stick_get(swigCPtr);
    } 
  }

  public uint highlight {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_CStructure_highlight_set(swigCPtr, value);
    } 
    get {
      return OCCwrapCSharpPINVOKE.Graphic3d_CStructure_highlight_get(swigCPtr);
    } 
  }

  public uint visible {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_CStructure_visible_set(swigCPtr, value);
    } 
    get {
      return OCCwrapCSharpPINVOKE.Graphic3d_CStructure_visible_get(swigCPtr);
    } 
  }

  public uint HLRValidation {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_CStructure_HLRValidation_set(swigCPtr, value);
    } 
    get {
      return OCCwrapCSharpPINVOKE.Graphic3d_CStructure_HLRValidation_get(swigCPtr);
    } 
  }

  public uint IsForHighlight {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_CStructure_IsForHighlight_set(swigCPtr, value);
    } 
    get {
      return OCCwrapCSharpPINVOKE.Graphic3d_CStructure_IsForHighlight_get(swigCPtr);
    } 
  }

  public uint IsMutable {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_CStructure_IsMutable_set(swigCPtr, value);
    } 
    get {
      return OCCwrapCSharpPINVOKE.Graphic3d_CStructure_IsMutable_get(swigCPtr);
    } 
  }

  public uint Is2dText {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_CStructure_Is2dText_set(swigCPtr, value);
    } 
    get {
      return OCCwrapCSharpPINVOKE.Graphic3d_CStructure_Is2dText_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Only forwards to the native method. A C# override takes effect only when the call is made
  /// through this managed wrapper.
  /// </summary>
  public virtual void OnVisibilityChanged() {
    OCCwrapCSharpPINVOKE.Graphic3d_CStructure_OnVisibilityChanged(swigCPtr);
  }

  public virtual void Clear() {
    OCCwrapCSharpPINVOKE.Graphic3d_CStructure_Clear(swigCPtr);
  }

  /// <summary>
  /// Connect and Disconnect pass the other structure's raw pointer and then rethrow any pending
  /// native error.
  /// </summary>
  public virtual void Connect(Graphic3d_CStructure theStructure) {
    OCCwrapCSharpPINVOKE.Graphic3d_CStructure_Connect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStructure));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Disconnect(Graphic3d_CStructure theStructure) {
    OCCwrapCSharpPINVOKE.Graphic3d_CStructure_Disconnect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStructure));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The style object is passed by pointer; GraphicUnhighlight below takes no style and has no
  /// exception check.
  /// </summary>
  public virtual void GraphicHighlight(Graphic3d_PresentationAttributes theStyle) {
    OCCwrapCSharpPINVOKE.Graphic3d_CStructure_GraphicHighlight(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStyle));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GraphicUnhighlight() {
    OCCwrapCSharpPINVOKE.Graphic3d_CStructure_GraphicUnhighlight(swigCPtr);
  }

  public virtual Graphic3d_CStructure ShadowLink(Graphic3d_StructureManager theManager) {
    // The native result for the given manager is wrapped as an owning structure, and the wrapper
    // is built before the pending check, so an error still throws before anything is returned.
    Graphic3d_CStructure ret = new Graphic3d_CStructure(OCCwrapCSharpPINVOKE.Graphic3d_CStructure_ShadowLink(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theManager)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Graphic3d_Group NewGroup(Graphic3d_Structure theStruct) {
    // Creates a group through the native side for the given structure and returns it as an owning
    // wrapper; RemoveGroup below passes such a group back by pointer.
    Graphic3d_Group ret = new Graphic3d_Group(OCCwrapCSharpPINVOKE.Graphic3d_CStructure_NewGroup(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStruct)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void RemoveGroup(Graphic3d_Group theGroup) {
    OCCwrapCSharpPINVOKE.Graphic3d_CStructure_RemoveGroup(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theGroup));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no instance pointer is sent; the name comes from the native type system.
  /// </summary>
  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Graphic3d_CStructure_get_type_name();
  }

  public static Graphic3d_CStructure DownCast(OCC.Standard.Standard_Transient T) {
    // Wraps whatever pointer the native cast returns in a new owning wrapper, then rethrows any
    // pending native error.
    Graphic3d_CStructure ret = new Graphic3d_CStructure(OCCwrapCSharpPINVOKE.Graphic3d_CStructure_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    // Static; returns a new owning wrapper around the native type descriptor for this class.
    return new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.Graphic3d_CStructure_TypeOf(), true);
  }

  /// <summary>
  /// Forwards to the native method with only this structure's pointer and performs no
  /// pending-exception check afterwards.
  /// </summary>
  public virtual void updateLayerTransformation() {
    OCCwrapCSharpPINVOKE.Graphic3d_CStructure_updateLayerTransformation(swigCPtr);
  }

}
}
