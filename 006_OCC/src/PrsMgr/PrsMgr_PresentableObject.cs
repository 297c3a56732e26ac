/*
 * Lets C# code drive a native presentable object. Nearly every method passes swigCPtr, the native
 * pointer kept by the base class, to a matching P/Invoke entry. Enums are sent and received as
 * ints, and any native pointer that comes back is wrapped in a new C# object. Display and
 * highlight modes, update flags, drawers, transformations, clip planes, children and visual
 * aspects are all read and written through native calls, so this class keeps no fields of its own.
 * Every call that passes another wrapper's pointer, a stream or ref arguments then checks SWIG's
 * pending-exception slot and rethrows what it finds, so native errors surface as C# exceptions.
 */
namespace OCC.PrsMgr {
    /// <summary>
    /// Derives from Standard_Transient, which provides swigCPtr and the static getCPtr used below
    /// to turn other wrappers into native pointers.
    /// </summary>
    public class PrsMgr_PresentableObject : OCC.Standard.Standard_Transient {
        /// <summary>
        /// cPtr is an existing native pointer. cMemoryOwn tells the base whether this wrapper is
        /// responsible for releasing it. No native object is created here.
        /// </summary>
        public PrsMgr_PresentableObject(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        /// <summary>
        /// Overrides the base hook with an empty body, so this class adds no release work of its
        /// own.
        /// </summary>
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        /// <summary>
        /// Static, so it needs neither an instance nor a native pointer; the type name comes back
        /// as a marshalled string.
        /// </summary>
        public static string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_get_type_name();
        }

        /// <summary>
        /// The collection is built with ownership false and is handed this wrapper, so it does not
        /// free the native list it wraps. Keep this object alive and undisposed while the
        /// collection is in use.
        /// </summary>
        public PrsMgr_Presentations Presentations() {
            return new PrsMgr_Presentations(OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_Presentations(swigCPtr), false, this);
        }

        public int ZLayer() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_ZLayer(swigCPtr);
        }

        /// <summary>
        /// Virtual, so a C# subclass can intercept layer changes. The layer id is a plain int, so
        /// no pending-exception check follows.
        /// </summary>
        public virtual void SetZLayer(int theLayerId) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetZLayer(swigCPtr, theLayerId);
        }

        public bool IsMutable() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_IsMutable(swigCPtr);
        }

        public virtual void SetMutable(bool theIsMutable) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetMutable(swigCPtr, theIsMutable);
        }

        /// <summary>
        /// Check this before reading DisplayMode, because DisplayMode returns a bare int with no
        /// C#-side marker for an unset value.
        /// </summary>
        public bool HasDisplayMode() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_HasDisplayMode(swigCPtr);
        }

        public int DisplayMode() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_DisplayMode(swigCPtr);
        }

        /// <summary>
        /// Sets the mode as a plain int. Whether a given mode is acceptable is a separate question,
        /// answered by AcceptDisplayMode.
        /// </summary>
        public void SetDisplayMode(int theMode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetDisplayMode(swigCPtr, theMode);
        }

        public void UnsetDisplayMode() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_UnsetDisplayMode(swigCPtr);
        }

        /// <summary>
        /// Highlight mode mirrors display mode: test HasHilightMode first, since HilightMode
        /// returns only an int.
        /// </summary>
        public bool HasHilightMode() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_HasHilightMode(swigCPtr);
        }

        public int HilightMode() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_HilightMode(swigCPtr);
        }

        public void SetHilightMode(int theMode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetHilightMode(swigCPtr, theMode);
        }

        public void UnsetHilightMode() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_UnsetHilightMode(swigCPtr);
        }

        /// <summary>
        /// Virtual, so a subclass can restrict which mode numbers, such as 0 or 1, are reported as
        /// allowed; otherwise the native answer is returned.
        /// </summary>
        public virtual bool AcceptDisplayMode(int theMode) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_AcceptDisplayMode(swigCPtr, theMode);
        }

        public virtual int DefaultDisplayMode() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_DefaultDisplayMode(swigCPtr);
        }

        /// <summary>
        /// theToIncludeHidden passes straight through. This overload, the deprecated parameterless
        /// one and the list-filling one each call their own native entry.
        /// </summary>
        public bool ToBeUpdated(bool theToIncludeHidden) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_ToBeUpdated__SWIG_0(swigCPtr, theToIncludeHidden);
        }

        /// <summary>
        /// Kept for older callers, and the compiler warns on every use; prefer the bool overload.
        /// </summary>
        [global::System.Obsolete("This method is deprecated - UpdatePresentations() should be called instead")]
        public bool ToBeUpdated() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_ToBeUpdated__SWIG_1(swigCPtr);
        }

        /// <summary>
        /// Flags a single mode number for update. The parameterless overload calls a different
        /// native entry, so which modes it flags is decided natively.
        /// </summary>
        public void SetToUpdate(int theMode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetToUpdate__SWIG_0(swigCPtr, theMode);
        }

        public void SetToUpdate() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetToUpdate__SWIG_1(swigCPtr);
        }

        public bool IsInfinite() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_IsInfinite(swigCPtr);
        }

        /// <summary>
        /// The parameterless overload below calls its own native entry, so the flag it applies is
        /// decided natively, not by a C# default.
        /// </summary>
        public void SetInfiniteState(bool theFlag) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetInfiniteState__SWIG_0(swigCPtr, theFlag);
        }

        public void SetInfiniteState() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetInfiniteState__SWIG_1(swigCPtr);
        }

        /// <summary>
        /// The native int is cast without a range check; an unexpected value yields an enum holding
        /// an undefined number, not an exception.
        /// </summary>
        public PrsMgr_TypeOfPresentation3d TypeOfPresentation3d() {
            return (PrsMgr_TypeOfPresentation3d)OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_TypeOfPresentation3d(swigCPtr);
        }

        /// <summary>
        /// The enum travels as its underlying int, the reverse of the cast in TypeOfPresentation3d.
        /// </summary>
        public void SetTypeOfPresentation(PrsMgr_TypeOfPresentation3d theType) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetTypeOfPresentation(swigCPtr, (int)theType);
        }

        /// <summary>
        /// Each call wraps the returned pointer in a new owning C# object, so two calls give two
        /// different wrappers. ReferenceEquals between them is always false even when they point at
        /// the same native drawer.
        /// </summary>
        public OCC.Prs3d.Prs3d_Drawer Attributes() {
            return new OCC.Prs3d.Prs3d_Drawer(OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_Attributes(swigCPtr), true);
        }

        /// <summary>
        /// Only the drawer's native pointer is sent. Any exception queued during the native call is
        /// rethrown before this method returns.
        /// </summary>
        public virtual void SetAttributes(OCC.Prs3d.Prs3d_Drawer theDrawer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetAttributes(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDrawer));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same wrapping pattern as Attributes: a fresh owning wrapper on every call, read through
        /// a separate native entry.
        /// </summary>
        public OCC.Prs3d.Prs3d_Drawer HilightAttributes() {
            return new OCC.Prs3d.Prs3d_Drawer(OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_HilightAttributes(swigCPtr), true);
        }

        public virtual void SetHilightAttributes(OCC.Prs3d.Prs3d_Drawer theDrawer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetHilightAttributes(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDrawer));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Dynamic highlight has its own getter and setter pair, independent of the plain highlight
        /// pair above.
        /// </summary>
        public OCC.Prs3d.Prs3d_Drawer DynamicHilightAttributes() {
            return new OCC.Prs3d.Prs3d_Drawer(OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_DynamicHilightAttributes(swigCPtr), true);
        }

        public virtual void SetDynamicHilightAttributes(OCC.Prs3d.Prs3d_Drawer theDrawer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetDynamicHilightAttributes(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDrawer));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Virtual like the highlight setters, so a subclass overriding those can also intercept
        /// this reset.
        /// </summary>
        public virtual void UnsetHilightAttributes() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_UnsetHilightAttributes(swigCPtr);
        }

        public void SynchronizeAspects() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SynchronizeAspects(swigCPtr);
        }

        /// <summary>
        /// Returns a new owning wrapper. The setter below taking Graphic3d_TransformPers is the
        /// overload the deprecated mode-and-point variants point callers to.
        /// </summary>
        public OCC.Graphic3d.Graphic3d_TransformPers TransformPersistence() {
            return new OCC.Graphic3d.Graphic3d_TransformPers(OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_TransformPersistence(swigCPtr), true);
        }

        public virtual void SetTransformPersistence(OCC.Graphic3d.Graphic3d_TransformPers theTrsfPers) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetTransformPersistence__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theTrsfPers));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The getters mirror the setters' type split: this one returns a Geom_Transformation,
        /// while LocalTransformation returns a gp_Trsf.
        /// </summary>
        public OCC.Geom.Geom_Transformation LocalTransformationGeom() {
            return new OCC.Geom.Geom_Transformation(OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_LocalTransformationGeom(swigCPtr), true);
        }

        /// <summary>
        /// gp_Trsf is converted with its own getCPtr, while the Geom_Transformation overload below
        /// goes through Standard_Transient.getCPtr because that type is passed as a transient.
        /// </summary>
        public void SetLocalTransformation(OCC.gp.gp_Trsf theTrsf) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetLocalTransformation__SWIG_0(swigCPtr, OCC.gp.gp_Trsf.getCPtr(theTrsf));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetLocalTransformation(OCC.Geom.Geom_Transformation theTrsf) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetLocalTransformation__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theTrsf));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool HasTransformation() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_HasTransformation(swigCPtr);
        }

        /// <summary>
        /// Each transformation getter builds a new owning wrapper around whatever pointer the
        /// native call returns.
        /// </summary>
        public OCC.Geom.Geom_Transformation TransformationGeom() {
            return new OCC.Geom.Geom_Transformation(OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_TransformationGeom(swigCPtr), true);
        }

        public OCC.gp.gp_Trsf LocalTransformation() {
            return new OCC.gp.gp_Trsf(OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_LocalTransformation(swigCPtr), true);
        }

        public OCC.gp.gp_Trsf Transformation() {
            return new OCC.gp.gp_Trsf(OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_Transformation(swigCPtr), true);
        }

        /// <summary>
        /// Returns a gp_GTrsf, a different type from the gp_Trsf that Transformation returns.
        /// </summary>
        public OCC.gp.gp_GTrsf InversedTransformation() {
            return new OCC.gp.gp_GTrsf(OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_InversedTransformation(swigCPtr), true);
        }

        public OCC.Geom.Geom_Transformation CombinedParentTransformation() {
            return new OCC.Geom.Geom_Transformation(OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_CombinedParentTransformation(swigCPtr), true);
        }

        /// <summary>
        /// Both reset and update are virtual, so subclasses can hook transformation changes made
        /// through these two calls.
        /// </summary>
        public virtual void ResetTransformation() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_ResetTransformation(swigCPtr);
        }

        public virtual void UpdateTransformation() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_UpdateTransformation(swigCPtr);
        }

        /// <summary>
        /// Unlike Children and Presentations, this sequence wrapper is built with ownership true
        /// and without a back-reference, so it handles its own native release.
        /// </summary>
        public OCC.Graphic3d.Graphic3d_SequenceOfHClipPlane ClipPlanes() {
            return new OCC.Graphic3d.Graphic3d_SequenceOfHClipPlane(OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_ClipPlanes(swigCPtr), true);
        }

        /// <summary>
        /// SetClipPlanes passes a whole sequence, while AddClipPlane and RemoveClipPlane pass one
        /// plane each; all three check for pending exceptions.
        /// </summary>
        public virtual void SetClipPlanes(OCC.Graphic3d.Graphic3d_SequenceOfHClipPlane thePlanes) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetClipPlanes(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePlanes));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void AddClipPlane(OCC.Graphic3d.Graphic3d_ClipPlane thePlane) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_AddClipPlane(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePlane));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void RemoveClipPlane(OCC.Graphic3d.Graphic3d_ClipPlane thePlane) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_RemoveClipPlane(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePlane));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Built like Presentations: ownership false plus this wrapper, so keep this object alive
        /// while iterating the children.
        /// </summary>
        public PrsMgr_ListOfPresentableObjects Children() {
            return new PrsMgr_ListOfPresentableObjects(OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_Children(swigCPtr), false, this);
        }

        /// <summary>
        /// AddChild is virtual but AddChildWithCurrentTransformation is not, and they call
        /// different native entries. A C# override of AddChild is therefore not run when callers
        /// use the WithCurrentTransformation variant.
        /// </summary>
        public virtual void AddChild(PrsMgr_PresentableObject theObject) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_AddChild(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddChildWithCurrentTransformation(PrsMgr_PresentableObject theObject) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_AddChildWithCurrentTransformation(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The same split applies to removal: overriding RemoveChild does not affect
        /// RemoveChildWithRestoreTransformation.
        /// </summary>
        public virtual void RemoveChild(PrsMgr_PresentableObject theObject) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_RemoveChild(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveChildWithRestoreTransformation(PrsMgr_PresentableObject theObject) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_RemoveChildWithRestoreTransformation(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool HasOwnPresentations() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_HasOwnPresentations(swigCPtr);
        }

        /// <summary>
        /// theBndBox is never reassigned here and only its native pointer is sent, so any result
        /// must land in the existing Bnd_Box the caller supplies.
        /// </summary>
        public virtual void BoundingBox(ref OCC.Bnd.Bnd_Box theBndBox) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_BoundingBox(swigCPtr, OCC.Bnd.Bnd_Box.getCPtr(theBndBox));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetIsoOnTriangulation(bool theIsEnabled) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetIsoOnTriangulation(swigCPtr, theIsEnabled);
        }

        /// <summary>
        /// Cast from the native int without a range check, the same as TypeOfPresentation3d.
        /// </summary>
        public OCC.Aspect.Aspect_TypeOfFacingModel CurrentFacingModel() {
            return (OCC.Aspect.Aspect_TypeOfFacingModel)OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_CurrentFacingModel(swigCPtr);
        }

        public void SetCurrentFacingModel(OCC.Aspect.Aspect_TypeOfFacingModel theModel) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetCurrentFacingModel__SWIG_0(swigCPtr, (int)theModel);
        }

        /// <summary>
        /// The parameterless overload uses its own native entry, so the model it applies is chosen
        /// natively.
        /// </summary>
        public void SetCurrentFacingModel() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetCurrentFacingModel__SWIG_1(swigCPtr);
        }

        /// <summary>
        /// Test this before calling Color, which reports through its argument rather than a return
        /// value.
        /// </summary>
        public bool HasColor() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_HasColor(swigCPtr);
        }

        /// <summary>
        /// Like BoundingBox, the ref parameter is not reassigned; the caller passes an existing
        /// Quantity_Color that the native call works with.
        /// </summary>
        public virtual void Color(ref OCC.Quantity.Quantity_Color theColor) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_Color(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetColor(OCC.Quantity.Quantity_Color theColor) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void UnsetColor() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_UnsetColor(swigCPtr);
        }

        /// <summary>
        /// Width returns a plain double, so test HasWidth first to tell a set width from a default.
        /// </summary>
        public bool HasWidth() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_HasWidth(swigCPtr);
        }

        public double Width() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_Width(swigCPtr);
        }

        public virtual void SetWidth(double theWidth) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetWidth(swigCPtr, theWidth);
        }

        public virtual void UnsetWidth() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_UnsetWidth(swigCPtr);
        }

        public bool HasMaterial() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_HasMaterial(swigCPtr);
        }

        /// <summary>
        /// Material reports an enum name, but SetMaterial takes a Graphic3d_MaterialAspect object,
        /// so reading a value back and setting it again needs a conversion outside this class.
        /// </summary>
        public virtual OCC.Graphic3d.Graphic3d_NameOfMaterial Material() {
            return (OCC.Graphic3d.Graphic3d_NameOfMaterial)OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_Material(swigCPtr);
        }

        public virtual void SetMaterial(OCC.Graphic3d.Graphic3d_MaterialAspect aName) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetMaterial(swigCPtr, OCC.Graphic3d.Graphic3d_MaterialAspect.getCPtr(aName));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void UnsetMaterial() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_UnsetMaterial(swigCPtr);
        }

        /// <summary>
        /// Transparency returns a plain double; IsTransparent is the boolean check to use alongside
        /// it.
        /// </summary>
        public bool IsTransparent() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_IsTransparent(swigCPtr);
        }

        public virtual double Transparency() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_Transparency(swigCPtr);
        }

        public virtual void SetTransparency(double aValue) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetTransparency__SWIG_0(swigCPtr, aValue);
        }

        /// <summary>
        /// The parameterless overload calls a separate native entry, so the transparency it sets is
        /// decided natively.
        /// </summary>
        public virtual void SetTransparency() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetTransparency__SWIG_1(swigCPtr);
        }

        public virtual void UnsetTransparency() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_UnsetTransparency(swigCPtr);
        }

        /// <summary>
        /// Virtual, as are the getter and setters below, so a subclass can supply its own offset
        /// handling.
        /// </summary>
        public virtual bool HasPolygonOffsets() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_HasPolygonOffsets(swigCPtr);
        }

        /// <summary>
        /// The three values are marshalled by reference, so the native call writes directly into
        /// the caller's variables. C# requires them to be initialised before the call.
        /// </summary>
        public virtual void PolygonOffsets(ref int aMode, ref float aFactor, ref float aUnits) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_PolygonOffsets(swigCPtr, ref aMode, ref aFactor, ref aUnits);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Three overloads drop trailing arguments in turn (units, then factor); each goes to its
        /// own native entry, which decides the omitted values.
        /// </summary>
        public virtual void SetPolygonOffsets(int aMode, float aFactor, float aUnits) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetPolygonOffsets__SWIG_0(swigCPtr, aMode, aFactor, aUnits);
        }

        public virtual void SetPolygonOffsets(int aMode, float aFactor) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetPolygonOffsets__SWIG_1(swigCPtr, aMode, aFactor);
        }

        public virtual void SetPolygonOffsets(int aMode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetPolygonOffsets__SWIG_2(swigCPtr, aMode);
        }

        /// <summary>
        /// Virtual reset of attributes; subclasses overriding the individual Unset methods should
        /// also consider this one.
        /// </summary>
        public virtual void UnsetAttributes() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_UnsetAttributes(swigCPtr);
        }

        /// <summary>
        /// The stream is an opaque SWIG pointer type, not a System.IO.Stream, so it must come from
        /// other SWIG-wrapped code. theDepth is forwarded unchanged.
        /// </summary>
        public virtual void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_DumpJson__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the overload above but without a depth, using a separate native entry.
        /// </summary>
        public virtual void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_DumpJson__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Not deprecated, unlike the parameterless ToBeUpdated. The list is never reassigned; only
        /// its native pointer is sent, so the mode numbers end up in the caller's existing list.
        /// </summary>
        public void ToBeUpdated(ref OCC.TColStd.TColStd_ListOfInteger ListOfMode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_ToBeUpdated__SWIG_2(swigCPtr, OCC.TColStd.TColStd_ListOfInteger.getCPtr(ListOfMode));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Deprecated mode-and-point form; the compiler warns on use. The mode enum is sent as an
        /// int and the point by native pointer.
        /// </summary>
        [global::System.Obsolete("This method is deprecated - SetTransformPersistence() taking Graphic3d_TransformPers should be called instead")]
        public void SetTransformPersistence(OCC.Graphic3d.Graphic3d_TransModeFlags theMode, OCC.gp.gp_Pnt thePoint) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetTransformPersistence__SWIG_1(swigCPtr, (int)theMode, OCC.gp.gp_Pnt.getCPtr(thePoint));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Mode-only form, not marked deprecated. Since it passes just an int, no pending-exception
        /// check follows.
        /// </summary>
        public void SetTransformPersistence(OCC.Graphic3d.Graphic3d_TransModeFlags theMode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetTransformPersistence__SWIG_2(swigCPtr, (int)theMode);
        }

        /// <summary>
        /// Reads the mode through a native int cast to the flags enum, with no range check.
        /// </summary>
        [global::System.Obsolete("This method is deprecated - TransformPersistence() should be called instead")]
        public OCC.Graphic3d.Graphic3d_TransModeFlags GetTransformPersistenceMode() {
            return (OCC.Graphic3d.Graphic3d_TransModeFlags)OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_GetTransformPersistenceMode(swigCPtr);
        }

        /// <summary>
        /// Returns a new owning gp_Pnt wrapper on each call.
        /// </summary>
        [global::System.Obsolete("This method is deprecated - TransformPersistence() should be called instead")]
        public OCC.gp.gp_Pnt GetTransformPersistencePoint() {
            return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_GetTransformPersistencePoint(swigCPtr), true);
        }

        /// <summary>
        /// Read and write a single native flag; neither call passes an object, so neither checks
        /// for pending exceptions.
        /// </summary>
        public bool ToPropagateVisualState() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_ToPropagateVisualState(swigCPtr);
        }

        public void SetPropagateVisualState(bool theFlag) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetPropagateVisualState(swigCPtr, theFlag);
        }

        /// <summary>
        /// Hides the base DownCast with new. The owning wrapper is built first, then any pending
        /// native exception is thrown, so a native error is raised as an exception instead of the
        /// value being returned.
        /// </summary>
        public static new PrsMgr_PresentableObject DownCast(OCC.Standard.Standard_Transient T) {
            PrsMgr_PresentableObject ret = new PrsMgr_PresentableObject(OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static and hiding the base TypeOf, so the descriptor returned depends on the
        /// compile-time type used to call it; each call wraps it in a new owning Standard_Type.
        /// </summary>
        public static new OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_TypeOf(), true);
        }

    }

}
