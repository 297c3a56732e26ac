/*
 * Exposes a native interactive context through the pointer held in swigCPtr. Each method passes
 * swigCPtr and its own arguments to one matching entry point in OCCwrapCSharpPINVOKE: wrapped
 * objects go in as raw pointers from getCPtr, enums go in as int, and returned pointers come back
 * inside new C# wrappers. The class declares no fields of its own, so all state (displayed
 * objects, the selection, detection results, styles, tolerances) lives on the native side, and
 * each call sees the effect of earlier ones. Calls that pass an object pointer or a by-ref
 * argument are followed by a check of SWIGPendingException, which rethrows a recorded native error
 * as a .NET exception. Overloads call separate __SWIG_n entry points rather than forwarding to
 * each other, so the C# side supplies nothing for omitted arguments.
 */
using System;

namespace OCC.AIS
{
    /// <summary>
    /// The inherited swigCPtr is the only link to the native context, and each method below passes
    /// it as the first argument of its native call.
    /// </summary>
    public class AIS_InteractiveContext : OCC.Standard.Standard_Transient
    {
        /// <summary>
        /// Adopts a pointer that already exists; cMemoryOwn tells the base wrapper whether this
        /// object is responsible for the native memory behind it. The viewer constructor and
        /// DownCast both reach this constructor with true.
        /// </summary>
        public AIS_InteractiveContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }
    
        /// <summary>
        /// Overrides the base hook with an empty body, so this class adds no release step of its
        /// own on top of whatever the base wrapper does.
        /// </summary>
        protected override void disposeUnused()
        {
        }
    
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
    
        /// <summary>
        /// Static and marked new, so it hides the base version rather than overriding it: a call
        /// written against Standard_Transient still reaches the base method, not this one.
        /// </summary>
        public static new string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_get_type_name();
        }
    
        /// <summary>
        /// Creates a native context for MainViewer and chains into the pointer constructor with
        /// ownership true. C# runs the this(...) chain first, so the pending-exception check can
        /// only happen after the base wrapper has already stored the new pointer.
        /// </summary>
        public AIS_InteractiveContext(OCC.V3d.V3d_Viewer MainViewer) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_InteractiveContext(OCC.V3d.V3d_Viewer.getCPtr(MainViewer)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The native int result is cast straight to AIS_DisplayStatus with no mapping, so the C#
        /// enum's numbering has to match the native one. The pending check comes before the return,
        /// so a failed call throws instead of handing back a value.
        /// </summary>
        public AIS_DisplayStatus DisplayStatus(AIS_InteractiveObject anIobj) {
            AIS_DisplayStatus ret = (AIS_DisplayStatus)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DisplayStatus(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anIobj));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// The ref on astatus never reassigns the caller's variable. Only the pointer of the string
        /// object it currently refers to is passed, so any text the native side reports has to
        /// arrive by changing that existing object.
        /// </summary>
        public void Status(AIS_InteractiveObject anObj, ref OCC.TCollection.TCollection_ExtendedString astatus) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Status(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anObj), OCC.TCollection.TCollection_ExtendedString.getCPtr(astatus));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// One-argument form that reaches entry point __SWIG_0. The overload below adds a mode and
        /// reaches a different entry point.
        /// </summary>
        public bool IsDisplayed(AIS_InteractiveObject anIobj) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsDisplayed__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anIobj));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// aMode is passed through as a raw int, with no range check on the C# side, so an unknown
        /// mode number reaches the native call unchanged.
        /// </summary>
        public bool IsDisplayed(AIS_InteractiveObject aniobj, int aMode) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsDisplayed__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aniobj), aMode);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Passes only a bool. Like the other value-only calls in this class, it has no
        /// pending-exception check afterwards, so a native error recorded here would surface at the
        /// next checked call.
        /// </summary>
        public void SetAutoActivateSelection(bool theIsAuto) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetAutoActivateSelection(swigCPtr, theIsAuto);
        }
    
        /// <summary>
        /// Reads the native flag each time. Nothing is cached in C#, so the result always reflects
        /// the latest SetAutoActivateSelection made through any wrapper of the same context.
        /// </summary>
        public bool GetAutoActivateSelection() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_GetAutoActivateSelection(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Shortest Display form, reaching __SWIG_0 with only the object and the update flag.
        /// Display mode, selection mode and status are left to that entry point.
        /// </summary>
        public void Display(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Display__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Full form. theDispStatus is cast to int for the call, and the two modes are forwarded as
        /// raw ints without validation.
        /// </summary>
        public void Display(AIS_InteractiveObject theIObj, int theDispMode, int theSelectionMode, bool theToUpdateViewer, AIS_DisplayStatus theDispStatus) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Display__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theDispMode, theSelectionMode, theToUpdateViewer, (int)theDispStatus);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Kept for callers that still pass the four-argument form, and flagged by the Obsolete
        /// attribute. It forwards to its own entry point __SWIG_2.
        /// </summary>
        [System.Obsolete("Deprecated method Display() with obsolete argument theToAllowDecomposition")]
        public void Display(AIS_InteractiveObject theIObj, int theDispMode, int theSelectionMode, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Display__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theDispMode, theSelectionMode, theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Loads the object with one selection mode, reaching __SWIG_0. It takes no viewer-update
        /// flag, unlike the Display overloads.
        /// </summary>
        public void Load(AIS_InteractiveObject theObj, int theSelectionMode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Load__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj), theSelectionMode);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Single-argument Load flagged Obsolete. It reaches __SWIG_1, so the selection mode is
        /// whatever that entry point applies.
        /// </summary>
        [System.Obsolete("Deprecated method Load() with obsolete last argument theToAllowDecomposition")]
        public void Load(AIS_InteractiveObject theObj) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Load__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Six-argument Display that carries theToAllowDecomposition together with a status. The
        /// status enum is cast to int exactly as in the five-argument form at the top of the
        /// overload set.
        /// </summary>
        public void Display(AIS_InteractiveObject theIObj, int theDispMode, int theSelectionMode, bool theToUpdateViewer, bool theToAllowDecomposition, AIS_DisplayStatus theDispStatus) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Display__SWIG_3(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theDispMode, theSelectionMode, theToUpdateViewer, theToAllowDecomposition, (int)theDispStatus);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Same as the overload above without the status argument. It reaches __SWIG_4, so the
        /// status used is chosen natively.
        /// </summary>
        public void Display(AIS_InteractiveObject theIObj, int theDispMode, int theSelectionMode, bool theToUpdateViewer, bool theToAllowDecomposition) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Display__SWIG_4(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theDispMode, theSelectionMode, theToUpdateViewer, theToAllowDecomposition);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Three-argument Load. arg2 is forwarded as a bool after the selection mode, in that
        /// position, to __SWIG_2.
        /// </summary>
        public void Load(AIS_InteractiveObject theObj, int theSelectionMode, bool arg2) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Load__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj), theSelectionMode, arg2);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Erase targets one object, while EraseAll and EraseSelected below act on sets held by the
        /// native context.
        /// </summary>
        public void Erase(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Erase(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Value-only call with no pending-exception check. The set of objects it touches is
        /// entirely native state.
        /// </summary>
        public void EraseAll(bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_EraseAll(swigCPtr, theToUpdateViewer);
        }
    
        /// <summary>
        /// Counterpart of EraseAll. It passes only the update flag, so no pending check follows.
        /// </summary>
        public void DisplayAll(bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DisplayAll(swigCPtr, theToUpdateViewer);
        }
    
        /// <summary>
        /// Acts on whatever the native selection currently holds, so its effect depends on earlier
        /// Select, AddSelect or SetSelected calls.
        /// </summary>
        public void EraseSelected(bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_EraseSelected(swigCPtr, theToUpdateViewer);
        }
    
        /// <summary>
        /// Like EraseSelected, it works from the native selection state. It passes no object
        /// pointer and is not followed by a pending check.
        /// </summary>
        public void DisplaySelected(bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DisplaySelected(swigCPtr, theToUpdateViewer);
        }
    
        /// <summary>
        /// theMode picks the presentation to clear and is passed as a raw int. The object pointer
        /// makes this call subject to the pending check.
        /// </summary>
        public void ClearPrs(AIS_InteractiveObject theIObj, int theMode, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ClearPrs(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theMode, theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Remove takes one object pointer and is checked, whereas RemoveAll below passes only a
        /// flag and is not.
        /// </summary>
        public void Remove(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Remove(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Value-only call over every object the native context knows; no exception check follows
        /// it.
        /// </summary>
        public void RemoveAll(bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_RemoveAll(swigCPtr, theToUpdateViewer);
        }
    
        /// <summary>
        /// theAllModes is passed as the third argument. The two-argument overload below reaches a
        /// different entry point instead of supplying a default here.
        /// </summary>
        public void Redisplay(AIS_InteractiveObject theIObj, bool theToUpdateViewer, bool theAllModes) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Redisplay__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer, theAllModes);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Two-argument Redisplay, reaching __SWIG_1. It leaves the all-modes choice to that entry
        /// point.
        /// </summary>
        public void Redisplay(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Redisplay__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Selects objects by kind and signature instead of by pointer. Because only values go in
        /// (the kind enum as int and the signature as int), no pending check follows.
        /// </summary>
        public void Redisplay(AIS_KindOfInteractive theTypeOfObject, int theSignature, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Redisplay__SWIG_2(swigCPtr, (int)theTypeOfObject, theSignature, theToUpdateViewer);
        }
    
        /// <summary>
        /// Same argument pattern as the three-argument Redisplay, but it reaches the
        /// RecomputePrsOnly entry point.
        /// </summary>
        public void RecomputePrsOnly(AIS_InteractiveObject theIObj, bool theToUpdateViewer, bool theAllModes) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_RecomputePrsOnly__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer, theAllModes);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Two-argument form of RecomputePrsOnly, reaching __SWIG_1.
        /// </summary>
        public void RecomputePrsOnly(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_RecomputePrsOnly__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Takes only the object; unlike the presentation methods above it has no viewer-update
        /// flag.
        /// </summary>
        public void RecomputeSelectionOnly(AIS_InteractiveObject anIObj) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_RecomputeSelectionOnly(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anIObj));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// theUpdateViewer is forwarded after the object pointer, and the pending check follows
        /// because a pointer was passed.
        /// </summary>
        public void Update(AIS_InteractiveObject theIObj, bool theUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Update(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The highlight type is cast to int, and the returned pointer is wrapped with ownership
        /// true. Whether it is the context's own drawer or a separate one is decided natively.
        /// There is no pending check because only an enum is passed.
        /// </summary>
        public OCC.Prs3d.Prs3d_Drawer HighlightStyle(OCC.Prs3d.Prs3d_TypeOfHighlight theStyleType) {
            OCC.Prs3d.Prs3d_Drawer ret = new OCC.Prs3d.Prs3d_Drawer(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HighlightStyle__SWIG_0(swigCPtr, (int)theStyleType), true);
            return ret;
        }
    
        /// <summary>
        /// Pairs with the getter above. The type goes in as int and the drawer as a transient
        /// pointer, which is why this call is checked.
        /// </summary>
        public void SetHighlightStyle(OCC.Prs3d.Prs3d_TypeOfHighlight theStyleType, OCC.Prs3d.Prs3d_Drawer theStyle) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetHighlightStyle__SWIG_0(swigCPtr, (int)theStyleType, OCC.Standard.Standard_Transient.getCPtr(theStyle));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Parameterless getter reaching __SWIG_1. It returns a newly constructed wrapper on every
        /// call, so two calls give two distinct C# objects even if they wrap the same native
        /// drawer.
        /// </summary>
        public OCC.Prs3d.Prs3d_Drawer HighlightStyle() {
            OCC.Prs3d.Prs3d_Drawer ret = new OCC.Prs3d.Prs3d_Drawer(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HighlightStyle__SWIG_1(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// One-argument setter reaching __SWIG_1, the counterpart of the parameterless
        /// HighlightStyle.
        /// </summary>
        public void SetHighlightStyle(OCC.Prs3d.Prs3d_Drawer theStyle) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetHighlightStyle__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStyle));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Returns a fresh owning wrapper on each call, like the HighlightStyle getters. No
        /// arguments are passed and no pending check is made.
        /// </summary>
        public OCC.Prs3d.Prs3d_Drawer SelectionStyle() {
            OCC.Prs3d.Prs3d_Drawer ret = new OCC.Prs3d.Prs3d_Drawer(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SelectionStyle(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// The drawer is passed as a pointer, so the native context receives the same native object
        /// the caller holds.
        /// </summary>
        public void SetSelectionStyle(OCC.Prs3d.Prs3d_Drawer theStyle) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSelectionStyle(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStyle));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// theStyle goes in as a pointer next to the object and the result is a bool. Any style the
        /// native side reports has to be written into that existing drawer, since the wrapper is
        /// never replaced.
        /// </summary>
        public bool HighlightStyle(AIS_InteractiveObject theObj, OCC.Prs3d.Prs3d_Drawer theStyle) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HighlightStyle__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj), OCC.Standard.Standard_Transient.getCPtr(theStyle));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Same shape as the overload above, keyed by an entity owner instead of an interactive
        /// object.
        /// </summary>
        public bool HighlightStyle(OCC.SelectMgr.SelectMgr_EntityOwner theOwner, OCC.Prs3d.Prs3d_Drawer theStyle) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HighlightStyle__SWIG_3(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theOwner), OCC.Standard.Standard_Transient.getCPtr(theStyle));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Asks about a whole interactive object; the overload below asks about one entity owner.
        /// </summary>
        public bool IsHilighted(AIS_InteractiveObject theObj) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsHilighted__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Owner-based query. The owner is converted with Standard_Transient.getCPtr, as all the
        /// transient arguments in this class are.
        /// </summary>
        public bool IsHilighted(OCC.SelectMgr.SelectMgr_EntityOwner theOwner) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsHilighted__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theOwner));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Flagged Obsolete. The object and update flag are forwarded to the Hilight entry point.
        /// </summary>
        [System.Obsolete("Deprecated method Hilight()")]
        public void Hilight(AIS_InteractiveObject theObj, bool theIsToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Hilight(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj), theIsToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Takes a drawer rather than a plain color, so the style is whatever that drawer carries.
        /// </summary>
        public void HilightWithColor(AIS_InteractiveObject theObj, OCC.Prs3d.Prs3d_Drawer theStyle, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HilightWithColor(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj), OCC.Standard.Standard_Transient.getCPtr(theStyle), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Object-level unhighlight, with the update flag forwarded as given.
        /// </summary>
        public void Unhilight(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Unhilight(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Returns the native priority as an int; its range is not checked in C#.
        /// </summary>
        public int DisplayPriority(AIS_InteractiveObject theIObj) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DisplayPriority(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// thePriority is forwarded without clamping, so an out-of-range value reaches the native
        /// call as given.
        /// </summary>
        public void SetDisplayPriority(AIS_InteractiveObject theIObj, int thePriority) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetDisplayPriority(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), thePriority);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Returns the layer id as a raw int; it is not converted to an enum.
        /// </summary>
        public int GetZLayer(AIS_InteractiveObject theIObj) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_GetZLayer(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// theLayerId is forwarded as a plain int. No C# check ties it to a layer that exists.
        /// </summary>
        public void SetZLayer(AIS_InteractiveObject theIObj, int theLayerId) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetZLayer(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theLayerId);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Passes the object and view pointers plus the visibility flag. The view is converted with
        /// V3d_View.getCPtr, not the transient helper.
        /// </summary>
        public void SetViewAffinity(AIS_InteractiveObject theIObj, OCC.V3d.V3d_View theView, bool theIsVisible) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetViewAffinity(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), OCC.V3d.V3d_View.getCPtr(theView), theIsVisible);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Context-wide mode, read as an int and not checked.
        /// </summary>
        public int DisplayMode() {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DisplayMode(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Context-wide setter passing only values, hence no pending check. The per-object overload
        /// below is checked.
        /// </summary>
        public void SetDisplayMode(int theMode, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetDisplayMode__SWIG_0(swigCPtr, theMode, theToUpdateViewer);
        }
    
        /// <summary>
        /// Per-object mode setter reaching __SWIG_1.
        /// </summary>
        public void SetDisplayMode(AIS_InteractiveObject theIObj, int theMode, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetDisplayMode__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theMode, theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Counterpart of the per-object SetDisplayMode. It passes only the object and flag, with
        /// no mode.
        /// </summary>
        public void UnsetDisplayMode(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UnsetDisplayMode(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The location is converted with TopLoc_Location.getCPtr, which shows it is marshalled
        /// through its own wrapper type rather than the transient base.
        /// </summary>
        public void SetLocation(AIS_InteractiveObject theObject, OCC.TopLoc.TopLoc_Location theLocation) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetLocation(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject), OCC.TopLoc.TopLoc_Location.getCPtr(theLocation));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Takes only the object; no viewer-update flag is offered here.
        /// </summary>
        public void ResetLocation(AIS_InteractiveObject theObject) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ResetLocation(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Query paired with SetLocation and ResetLocation; the answer comes entirely from native
        /// state.
        /// </summary>
        public bool HasLocation(AIS_InteractiveObject theObject) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HasLocation(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Wraps the returned pointer as an owning TopLoc_Location. It is built before the pending
        /// check, so on a native error the new wrapper is dropped and the exception is thrown.
        /// </summary>
        public OCC.TopLoc.TopLoc_Location Location(AIS_InteractiveObject theObject) {
            OCC.TopLoc.TopLoc_Location ret = new OCC.TopLoc.TopLoc_Location(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Location(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Current form: takes a Graphic3d_TransformPers handle converted through the transient
        /// helper.
        /// </summary>
        public void SetTransformPersistence(AIS_InteractiveObject theObject, OCC.Graphic3d.Graphic3d_TransformPers theTrsfPers) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetTransformPersistence__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject), OCC.Standard.Standard_Transient.getCPtr(theTrsfPers));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Flagged Obsolete. It passes the mode flags cast to int and a point converted with
        /// gp_Pnt.getCPtr.
        /// </summary>
        [System.Obsolete("This method is deprecated - SetTransformPersistence() taking Graphic3d_TransformPers should be called instead")]
        public void SetTransformPersistence(AIS_InteractiveObject theObj, OCC.Graphic3d.Graphic3d_TransModeFlags theFlag, OCC.gp.gp_Pnt thePoint) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetTransformPersistence__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj), (int)theFlag, OCC.gp.gp_Pnt.getCPtr(thePoint));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Flags-only form with no point, reaching __SWIG_2. It is not marked Obsolete, unlike the
        /// three-argument form.
        /// </summary>
        public void SetTransformPersistence(AIS_InteractiveObject theObj, OCC.Graphic3d.Graphic3d_TransModeFlags theFlag) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetTransformPersistence__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj), (int)theFlag);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// thePrecision goes through unchecked; negative or very large values reach the native side
        /// as given.
        /// </summary>
        public void SetPixelTolerance(int thePrecision) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetPixelTolerance__SWIG_0(swigCPtr, thePrecision);
        }
    
        /// <summary>
        /// Parameterless form reaching __SWIG_1, so the tolerance it applies is chosen natively.
        /// </summary>
        public void SetPixelTolerance() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetPixelTolerance__SWIG_1(swigCPtr);
        }
    
        /// <summary>
        /// Reads the current tolerance back as an int, with no pending check.
        /// </summary>
        public int PixelTolerance() {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_PixelTolerance(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Mode and sensitivity are both raw ints, forwarded in that order after the object.
        /// </summary>
        public void SetSelectionSensitivity(AIS_InteractiveObject theObject, int theMode, int theNewSensitivity) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSelectionSensitivity(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject), theMode, theNewSensitivity);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Wraps the returned view with ownership true. Each call builds a new wrapper.
        /// </summary>
        public OCC.V3d.V3d_View LastActiveView() {
            OCC.V3d.V3d_View ret = new OCC.V3d.V3d_View(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_LastActiveView(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// The pixel coordinates go through unchanged. For example, a cursor at (320, 240) passes
        /// 320 and 240 with no flip or scaling in C#. Detection results stay in the native context
        /// for the Detected* calls that follow.
        /// </summary>
        public AIS_StatusOfDetection MoveTo(int theXPix, int theYPix, OCC.V3d.V3d_View theView, bool theToRedrawOnUpdate) {
            AIS_StatusOfDetection ret = (AIS_StatusOfDetection)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_MoveTo(swigCPtr, theXPix, theYPix, OCC.V3d.V3d_View.getCPtr(theView), theToRedrawOnUpdate);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// The bool result is passed back as received. The redraw flag is the only input.
        /// </summary>
        public bool ClearDetected(bool theToRedrawImmediate) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ClearDetected__SWIG_0(swigCPtr, theToRedrawImmediate);
            return ret;
        }
    
        /// <summary>
        /// Parameterless form reaching __SWIG_1, which decides the redraw behaviour itself.
        /// </summary>
        public bool ClearDetected() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ClearDetected__SWIG_1(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Reflects the detection state left by the last native detection call, such as MoveTo;
        /// nothing is cached here.
        /// </summary>
        public bool HasDetected() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HasDetected(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Builds a new owning wrapper for the detected owner. There is no pending check, since
        /// only swigCPtr is passed.
        /// </summary>
        public OCC.SelectMgr.SelectMgr_EntityOwner DetectedOwner() {
            OCC.SelectMgr.SelectMgr_EntityOwner ret = new OCC.SelectMgr.SelectMgr_EntityOwner(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DetectedOwner(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// Returns the detected object as a plain AIS_InteractiveObject wrapper. A caller needing a
        /// subtype has to downcast it.
        /// </summary>
        public AIS_InteractiveObject DetectedInteractive() {
            AIS_InteractiveObject ret = new AIS_InteractiveObject(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DetectedInteractive(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// Flagged Obsolete with a Local Context message. It still queries the native detection
        /// state.
        /// </summary>
        [System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
        public bool HasDetectedShape() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HasDetectedShape(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Flagged Obsolete. Wraps the returned shape with ownership true, like the other getters.
        /// </summary>
        [System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
        public OCC.TopoDS.TopoDS_Shape DetectedShape() {
            OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DetectedShape(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// Pairs with the HilightNext/PreviousDetected calls below. All of them read the same
        /// native detection list.
        /// </summary>
        public bool HasNextDetected() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HasNextDetected(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Takes a view and a redraw flag and returns an int from the native side, unchecked in C#.
        /// </summary>
        public int HilightNextDetected(OCC.V3d.V3d_View theView, bool theToRedrawImmediate) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HilightNextDetected__SWIG_0(swigCPtr, OCC.V3d.V3d_View.getCPtr(theView), theToRedrawImmediate);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Single-argument form reaching __SWIG_1, without the redraw flag.
        /// </summary>
        public int HilightNextDetected(OCC.V3d.V3d_View theView) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HilightNextDetected__SWIG_1(swigCPtr, OCC.V3d.V3d_View.getCPtr(theView));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Mirror of HilightNextDetected, moving the other way through the same native list.
        /// </summary>
        public int HilightPreviousDetected(OCC.V3d.V3d_View theView, bool theToRedrawImmediate) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HilightPreviousDetected__SWIG_0(swigCPtr, OCC.V3d.V3d_View.getCPtr(theView), theToRedrawImmediate);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Single-argument form of the previous-detected step, reaching __SWIG_1.
        /// </summary>
        public int HilightPreviousDetected(OCC.V3d.V3d_View theView) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HilightPreviousDetected__SWIG_1(swigCPtr, OCC.V3d.V3d_View.getCPtr(theView));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// InitDetected, MoreDetected, NextDetected and DetectedCurrentOwner keep no C# state, so
        /// any cursor they share lives in the native context, and all wrappers of that context see
        /// the same position.
        /// </summary>
        public void InitDetected() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_InitDetected(swigCPtr);
        }
    
        /// <summary>
        /// Reads the native cursor state described at InitDetected. It has no arguments and no
        /// pending check.
        /// </summary>
        public bool MoreDetected() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_MoreDetected(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Advances the native cursor. Nothing in C# stops it from being called past the end; that
        /// case is handled by the native side.
        /// </summary>
        public void NextDetected() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_NextDetected(swigCPtr);
        }
    
        /// <summary>
        /// Returns an owning wrapper for the owner at the native cursor position.
        /// </summary>
        public OCC.SelectMgr.SelectMgr_EntityOwner DetectedCurrentOwner() {
            OCC.SelectMgr.SelectMgr_EntityOwner ret = new OCC.SelectMgr.SelectMgr_EntityOwner(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DetectedCurrentOwner(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// Flagged Obsolete. The aspect is converted through the transient helper and the call is
        /// checked.
        /// </summary>
        [System.Obsolete("Deprecated method - presentation attributes should be assigned directly to object")]
        public void SetSelectedAspect(OCC.Prs3d.Prs3d_BasicAspect theAspect, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSelectedAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Owner-based AddSelect. The int result is cast to AIS_StatusOfPick, with numbering shared
        /// with the native enum.
        /// </summary>
        public AIS_StatusOfPick AddSelect(OCC.SelectMgr.SelectMgr_EntityOwner theObject) {
            AIS_StatusOfPick ret = (AIS_StatusOfPick)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_AddSelect__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Object-based AddSelect, reaching __SWIG_1.
        /// </summary>
        public AIS_StatusOfPick AddSelect(AIS_InteractiveObject theObject) {
            AIS_StatusOfPick ret = (AIS_StatusOfPick)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_AddSelect__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// The four ints are forwarded in min-then-max order and not sorted. A drag from (110, 220)
        /// back to (10, 20) arrives with XPMin=110 and XPMax=10 unless the caller swaps them first.
        /// </summary>
        public AIS_StatusOfPick Select(int theXPMin, int theYPMin, int theXPMax, int theYPMax, OCC.V3d.V3d_View theView, bool theToUpdateViewer) {
            AIS_StatusOfPick ret = (AIS_StatusOfPick)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Select__SWIG_0(swigCPtr, theXPMin, theYPMin, theXPMax, theYPMax, OCC.V3d.V3d_View.getCPtr(theView), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// The polyline array is passed as a pointer to the native side; its contents are not read
        /// or copied in C#.
        /// </summary>
        public AIS_StatusOfPick Select(OCC.TColgp.TColgp_Array1OfPnt2d thePolyline, OCC.V3d.V3d_View theView, bool theToUpdateViewer) {
            AIS_StatusOfPick ret = (AIS_StatusOfPick)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Select__SWIG_1(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(thePolyline), OCC.V3d.V3d_View.getCPtr(theView), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Value-only Select reaching __SWIG_2. It uses the current native detection and has no
        /// pending check.
        /// </summary>
        public AIS_StatusOfPick Select(bool theToUpdateViewer) {
            AIS_StatusOfPick ret = (AIS_StatusOfPick)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Select__SWIG_2(swigCPtr, theToUpdateViewer);
            return ret;
        }
    
        /// <summary>
        /// Value-only ShiftSelect, mirroring Select(bool) but reaching the ShiftSelect entry point.
        /// </summary>
        public AIS_StatusOfPick ShiftSelect(bool theToUpdateViewer) {
            AIS_StatusOfPick ret = (AIS_StatusOfPick)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ShiftSelect__SWIG_0(swigCPtr, theToUpdateViewer);
            return ret;
        }
    
        /// <summary>
        /// Polyline form of ShiftSelect. It is checked because array and view pointers are passed.
        /// </summary>
        public AIS_StatusOfPick ShiftSelect(OCC.TColgp.TColgp_Array1OfPnt2d thePolyline, OCC.V3d.V3d_View theView, bool theToUpdateViewer) {
            AIS_StatusOfPick ret = (AIS_StatusOfPick)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ShiftSelect__SWIG_1(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(thePolyline), OCC.V3d.V3d_View.getCPtr(theView), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Rectangle form. As with Select, the corners are not reordered in C#.
        /// </summary>
        public AIS_StatusOfPick ShiftSelect(int theXPMin, int theYPMin, int theXPMax, int theYPMax, OCC.V3d.V3d_View theView, bool theToUpdateViewer) {
            AIS_StatusOfPick ret = (AIS_StatusOfPick)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ShiftSelect__SWIG_2(swigCPtr, theXPMin, theYPMin, theXPMax, theYPMax, OCC.V3d.V3d_View.getCPtr(theView), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Returns an owning box wrapper built from the native selection, with no arguments and no
        /// check.
        /// </summary>
        public OCC.Bnd.Bnd_Box BoundingBoxOfSelection() {
            OCC.Bnd.Bnd_Box ret = new OCC.Bnd.Bnd_Box(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_BoundingBoxOfSelection(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// theMargin is forwarded as a double without validation, together with the update flag.
        /// </summary>
        public void FitSelected(OCC.V3d.V3d_View theView, double theMargin, bool theToUpdate) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_FitSelected__SWIG_0(swigCPtr, OCC.V3d.V3d_View.getCPtr(theView), theMargin, theToUpdate);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// View-only form reaching __SWIG_1, so the margin and update behaviour are chosen
        /// natively.
        /// </summary>
        public void FitSelected(OCC.V3d.V3d_View theView) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_FitSelected__SWIG_1(swigCPtr, OCC.V3d.V3d_View.getCPtr(theView));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Reads the native flag that SetToHilightSelected writes.
        /// </summary>
        public bool ToHilightSelected() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ToHilightSelected(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Value-only setter, so no pending check follows.
        /// </summary>
        public void SetToHilightSelected(bool toHilight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetToHilightSelected(swigCPtr, toHilight);
        }
    
        /// <summary>
        /// Getter paired with SetAutomaticHilight; nothing is stored on the C# side.
        /// </summary>
        public bool AutomaticHilight() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_AutomaticHilight(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Value-only setter for the flag read by AutomaticHilight.
        /// </summary>
        public void SetAutomaticHilight(bool theStatus) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetAutomaticHilight(swigCPtr, theStatus);
        }
    
        /// <summary>
        /// The parameter name is plural, but the signature takes a single SelectMgr_EntityOwner
        /// pointer.
        /// </summary>
        public void SetSelected(OCC.SelectMgr.SelectMgr_EntityOwner theOwners, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSelected__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theOwners), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Object-based SetSelected, reaching __SWIG_1.
        /// </summary>
        public void SetSelected(AIS_InteractiveObject theObject, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSelected__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Toggles one interactive object. The owner-based overload appears further down at the
        /// ClearSelected group.
        /// </summary>
        public void AddOrRemoveSelected(AIS_InteractiveObject theObject, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_AddOrRemoveSelected__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The bool result comes from the native call and is returned only after the pending check
        /// passes.
        /// </summary>
        public bool SetSelectedState(OCC.SelectMgr.SelectMgr_EntityOwner theOwner, bool theIsSelected) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSelectedState(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theOwner), theIsSelected);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Acts on the whole native selection; it passes only the flag and has no check.
        /// </summary>
        public void HilightSelected(bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HilightSelected(swigCPtr, theToUpdateViewer);
        }
    
        /// <summary>
        /// Counterpart of HilightSelected, with the same value-only call shape.
        /// </summary>
        public void UnhilightSelected(bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UnhilightSelected(swigCPtr, theToUpdateViewer);
        }
    
        /// <summary>
        /// Value-only call over the current native selection.
        /// </summary>
        public void UpdateSelected(bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UpdateSelected(swigCPtr, theToUpdateViewer);
        }
    
        /// <summary>
        /// Empties the native selection, so later NbSelected and iteration calls see its new state.
        /// </summary>
        public void ClearSelected(bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ClearSelected(swigCPtr, theToUpdateViewer);
        }
    
        /// <summary>
        /// Owner-based toggle reaching __SWIG_1, separate from the object-based overload above.
        /// </summary>
        public void AddOrRemoveSelected(OCC.SelectMgr.SelectMgr_EntityOwner theOwner, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_AddOrRemoveSelected__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theOwner), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Owner-based query, checked because a pointer is passed.
        /// </summary>
        public bool IsSelected(OCC.SelectMgr.SelectMgr_EntityOwner theOwner) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsSelected__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theOwner));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Object-based query reaching __SWIG_1.
        /// </summary>
        public bool IsSelected(AIS_InteractiveObject theObj) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsSelected__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Wraps whatever first object the native side reports, with ownership true.
        /// </summary>
        public AIS_InteractiveObject FirstSelectedObject() {
            AIS_InteractiveObject ret = new AIS_InteractiveObject(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_FirstSelectedObject(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// Count read from native state; it changes after any selection call.
        /// </summary>
        public int NbSelected() {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_NbSelected(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// InitSelected, MoreSelected, NextSelected and the Selected* getters below hold no C#
        /// state, so they walk one cursor kept in the native context.
        /// </summary>
        public void InitSelected() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_InitSelected(swigCPtr);
        }
    
        /// <summary>
        /// Reads the native selection cursor; there is no argument to validate.
        /// </summary>
        public bool MoreSelected() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_MoreSelected(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Moves the native selection cursor on. C# does not bound it.
        /// </summary>
        public void NextSelected() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_NextSelected(swigCPtr);
        }
    
        /// <summary>
        /// Returns an owning owner wrapper for the current cursor position.
        /// </summary>
        public OCC.SelectMgr.SelectMgr_EntityOwner SelectedOwner() {
            OCC.SelectMgr.SelectMgr_EntityOwner ret = new OCC.SelectMgr.SelectMgr_EntityOwner(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SelectedOwner(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// Object at the current selection cursor, wrapped as the base interactive type.
        /// </summary>
        public AIS_InteractiveObject SelectedInteractive() {
            AIS_InteractiveObject ret = new AIS_InteractiveObject(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SelectedInteractive(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// Reads native state about the current selection entry.
        /// </summary>
        public bool HasSelectedShape() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HasSelectedShape(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Wraps the returned shape with ownership true, like DetectedShape.
        /// </summary>
        public OCC.TopoDS.TopoDS_Shape SelectedShape() {
            OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SelectedShape(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// Reads native state; paired with Applicative below.
        /// </summary>
        public bool HasApplicative() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HasApplicative(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Wraps the result as the base Standard_Transient, so a caller needing a specific type has
        /// to downcast it, as DownCast below does for this class.
        /// </summary>
        public OCC.Standard.Standard_Transient Applicative() {
            OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Applicative(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// BeginImmediateDraw, ImmediateAdd and EndImmediateDraw keep no C# state. Nothing here
        /// enforces their order; whatever the native context does with them decides the outcome.
        /// </summary>
        public bool BeginImmediateDraw() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_BeginImmediateDraw(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// theMode is forwarded as a raw int. The bool result is returned after the pending check.
        /// </summary>
        public bool ImmediateAdd(AIS_InteractiveObject theObj, int theMode) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ImmediateAdd__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj), theMode);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Object-only form reaching __SWIG_1.
        /// </summary>
        public bool ImmediateAdd(AIS_InteractiveObject theObj) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ImmediateAdd__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// View-specific end call, checked because a view pointer is passed.
        /// </summary>
        public bool EndImmediateDraw(OCC.V3d.V3d_View theView) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_EndImmediateDraw__SWIG_0(swigCPtr, OCC.V3d.V3d_View.getCPtr(theView));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Parameterless end call reaching __SWIG_1, with no pending check.
        /// </summary>
        public bool EndImmediateDraw() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_EndImmediateDraw__SWIG_1(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Reports native immediate-mode state; nothing is tracked in C#.
        /// </summary>
        public bool IsImmediateModeOn() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsImmediateModeOn(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Takes a viewer pointer rather than a view, converted with V3d_Viewer.getCPtr.
        /// </summary>
        public void RedrawImmediate(OCC.V3d.V3d_Viewer theViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_RedrawImmediate(swigCPtr, OCC.V3d.V3d_Viewer.getCPtr(theViewer));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// theConcurrency is an opaque SWIGTYPE_p_ pointer wrapper, not a C# enum, so the caller
        /// has to obtain one elsewhere; only its pointer is passed.
        /// </summary>
        public void SetSelectionModeActive(AIS_InteractiveObject theObj, int theMode, bool theToActivate, OCC.SWIG.SWIGTYPE_p_AIS_SelectionModesConcurrency theConcurrency, bool theIsForce) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSelectionModeActive__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj), theMode, theToActivate, OCC.SWIG.SWIGTYPE_p_AIS_SelectionModesConcurrency.getCPtr(theConcurrency), theIsForce);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Same as above without theIsForce, reaching __SWIG_1.
        /// </summary>
        public void SetSelectionModeActive(AIS_InteractiveObject theObj, int theMode, bool theToActivate, OCC.SWIG.SWIGTYPE_p_AIS_SelectionModesConcurrency theConcurrency) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSelectionModeActive__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj), theMode, theToActivate, OCC.SWIG.SWIGTYPE_p_AIS_SelectionModesConcurrency.getCPtr(theConcurrency));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Three-argument form with no concurrency argument, reaching __SWIG_2.
        /// </summary>
        public void SetSelectionModeActive(AIS_InteractiveObject theObj, int theMode, bool theToActivate) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSelectionModeActive__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj), theMode, theToActivate);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Per-object activation with an explicit force flag and a raw int mode.
        /// </summary>
        public void Activate(AIS_InteractiveObject theObj, int theMode, bool theIsForce) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Activate__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj), theMode, theIsForce);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Drops the force flag, reaching __SWIG_1.
        /// </summary>
        public void Activate(AIS_InteractiveObject theObj, int theMode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Activate__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj), theMode);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Object-only form, leaving the mode to the native entry point __SWIG_2.
        /// </summary>
        public void Activate(AIS_InteractiveObject theObj) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Activate__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Context-wide activation. It passes only values, so there is no pending check.
        /// </summary>
        public void Activate(int theMode, bool theIsForce) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Activate__SWIG_3(swigCPtr, theMode, theIsForce);
        }
    
        /// <summary>
        /// Mode-only context-wide form, reaching __SWIG_4.
        /// </summary>
        public void Activate(int theMode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Activate__SWIG_4(swigCPtr, theMode);
        }
    
        /// <summary>
        /// Object-only Deactivate, checked because a pointer is passed.
        /// </summary>
        public void Deactivate(AIS_InteractiveObject theObj) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Deactivate__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Deactivates a single mode on one object.
        /// </summary>
        public void Deactivate(AIS_InteractiveObject theObj, int theMode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Deactivate__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj), theMode);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Context-wide, value-only form with no check.
        /// </summary>
        public void Deactivate(int theMode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Deactivate__SWIG_2(swigCPtr, theMode);
        }
    
        /// <summary>
        /// Parameterless form reaching __SWIG_3.
        /// </summary>
        public void Deactivate() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Deactivate__SWIG_3(swigCPtr);
        }
    
        /// <summary>
        /// As with Status, the ref list is never reassigned; results can only reach the caller
        /// through the list object whose pointer is passed.
        /// </summary>
        public void ActivatedModes(AIS_InteractiveObject anIobj, ref OCC.TColStd.TColStd_ListOfInteger theList) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ActivatedModes(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anIobj), OCC.TColStd.TColStd_ListOfInteger.getCPtr(theList));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The only getter here that builds its wrapper with ownership false and passes this as a
        /// third argument, so the list wrapper does not take responsibility for the native memory
        /// and is handed this context.
        /// </summary>
        public OCC.SelectMgr.SelectMgr_ListOfFilter Filters() {
            OCC.SelectMgr.SelectMgr_ListOfFilter ret = new OCC.SelectMgr.SelectMgr_ListOfFilter(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Filters(swigCPtr), false, this);
            return ret;
        }
    
        /// <summary>
        /// Adds the filter by pointer, so the context and the caller share the same native filter
        /// object.
        /// </summary>
        public void AddFilter(OCC.SelectMgr.SelectMgr_Filter theFilter) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_AddFilter(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theFilter));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Removal is by pointer; the call is checked.
        /// </summary>
        public void RemoveFilter(OCC.SelectMgr.SelectMgr_Filter theFilter) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_RemoveFilter(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theFilter));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Value-free call clearing all filters, without a pending check.
        /// </summary>
        public void RemoveFilters() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_RemoveFilters(swigCPtr);
        }
    
        /// <summary>
        /// The native int is cast to SelectMgr_PickingStrategy with no mapping.
        /// </summary>
        public OCC.SelectMgr.SelectMgr_PickingStrategy PickingStrategy() {
            OCC.SelectMgr.SelectMgr_PickingStrategy ret = (OCC.SelectMgr.SelectMgr_PickingStrategy)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_PickingStrategy(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// The strategy enum is cast to int for the call; it passes no pointer, so there is no
        /// check.
        /// </summary>
        public void SetPickingStrategy(OCC.SelectMgr.SelectMgr_PickingStrategy theStrategy) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetPickingStrategy(swigCPtr, (int)theStrategy);
        }
    
        /// <summary>
        /// Wraps the default drawer with ownership true on each call.
        /// </summary>
        public OCC.Prs3d.Prs3d_Drawer DefaultDrawer() {
            OCC.Prs3d.Prs3d_Drawer ret = new OCC.Prs3d.Prs3d_Drawer(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DefaultDrawer(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// Returns a new owning wrapper for the viewer on each call, so reference equality with the
        /// wrapper passed to the constructor does not hold.
        /// </summary>
        public OCC.V3d.V3d_Viewer CurrentViewer() {
            OCC.V3d.V3d_Viewer ret = new OCC.V3d.V3d_Viewer(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_CurrentViewer(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// Owning wrapper for the native selection manager.
        /// </summary>
        public OCC.SelectMgr.SelectMgr_SelectionManager SelectionManager() {
            OCC.SelectMgr.SelectMgr_SelectionManager ret = new OCC.SelectMgr.SelectMgr_SelectionManager(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SelectionManager(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// Owning wrapper for the presentation manager.
        /// </summary>
        public OCC.PrsMgr.PrsMgr_PresentationManager MainPrsMgr() {
            OCC.PrsMgr.PrsMgr_PresentationManager ret = new OCC.PrsMgr.PrsMgr_PresentationManager(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_MainPrsMgr(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// Owning wrapper for the selector.
        /// </summary>
        public OCC.StdSelect.StdSelect_ViewerSelector3d MainSelector() {
            OCC.StdSelect.StdSelect_ViewerSelector3d ret = new OCC.StdSelect.StdSelect_ViewerSelector3d(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_MainSelector(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// Takes no arguments and makes no pending check.
        /// </summary>
        public void UpdateCurrentViewer() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UpdateCurrentViewer(swigCPtr);
        }
    
        /// <summary>
        /// The caller's list is passed by pointer and filled on the native side; whether it is
        /// cleared first is decided there.
        /// </summary>
        public void DisplayedObjects(AIS_ListOfInteractive aListOfIO) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DisplayedObjects__SWIG_0(swigCPtr, AIS_ListOfInteractive.getCPtr(aListOfIO));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Filtered form. The kind is cast to int and the signature is forwarded as a raw int
        /// before the list pointer.
        /// </summary>
        public void DisplayedObjects(AIS_KindOfInteractive theWhichKind, int theWhichSignature, AIS_ListOfInteractive theListOfIO) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DisplayedObjects__SWIG_1(swigCPtr, (int)theWhichKind, theWhichSignature, AIS_ListOfInteractive.getCPtr(theListOfIO));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Same output-through-list pattern as DisplayedObjects, for erased objects.
        /// </summary>
        public void ErasedObjects(AIS_ListOfInteractive theListOfIO) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ErasedObjects__SWIG_0(swigCPtr, AIS_ListOfInteractive.getCPtr(theListOfIO));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Filtered form of ErasedObjects, with the same argument order as the filtered
        /// DisplayedObjects.
        /// </summary>
        public void ErasedObjects(AIS_KindOfInteractive theWhichKind, int theWhichSignature, AIS_ListOfInteractive theListOfIO) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ErasedObjects__SWIG_1(swigCPtr, (int)theWhichKind, theWhichSignature, AIS_ListOfInteractive.getCPtr(theListOfIO));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The status enum is cast to int ahead of the list pointer.
        /// </summary>
        public void ObjectsByDisplayStatus(AIS_DisplayStatus theStatus, AIS_ListOfInteractive theListOfIO) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ObjectsByDisplayStatus__SWIG_0(swigCPtr, (int)theStatus, AIS_ListOfInteractive.getCPtr(theListOfIO));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Kind and signature come first, then the status, then the list. All three enum-like
        /// values are passed as ints.
        /// </summary>
        public void ObjectsByDisplayStatus(AIS_KindOfInteractive WhichKind, int WhichSignature, AIS_DisplayStatus theStatus, AIS_ListOfInteractive theListOfIO) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ObjectsByDisplayStatus__SWIG_1(swigCPtr, (int)WhichKind, WhichSignature, (int)theStatus, AIS_ListOfInteractive.getCPtr(theListOfIO));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Here the list comes first, then the kind as int and the signature, which is the reverse
        /// of the DisplayedObjects order.
        /// </summary>
        public void ObjectsInside(AIS_ListOfInteractive aListOfIO, AIS_KindOfInteractive WhichKind, int WhichSignature) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ObjectsInside__SWIG_0(swigCPtr, AIS_ListOfInteractive.getCPtr(aListOfIO), (int)WhichKind, WhichSignature);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Kind-only form, reaching __SWIG_1.
        /// </summary>
        public void ObjectsInside(AIS_ListOfInteractive aListOfIO, AIS_KindOfInteractive WhichKind) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ObjectsInside__SWIG_1(swigCPtr, AIS_ListOfInteractive.getCPtr(aListOfIO), (int)WhichKind);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// List-only form, reaching __SWIG_2.
        /// </summary>
        public void ObjectsInside(AIS_ListOfInteractive aListOfIO) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ObjectsInside__SWIG_2(swigCPtr, AIS_ListOfInteractive.getCPtr(aListOfIO));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Value-free call, not followed by a pending check.
        /// </summary>
        public void RebuildSelectionStructs() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_RebuildSelectionStructs(swigCPtr);
        }
    
        /// <summary>
        /// Passes the assembly and the object to disconnect as two transient pointers, in that
        /// order.
        /// </summary>
        public void Disconnect(AIS_InteractiveObject theAssembly, AIS_InteractiveObject theObjToDisconnect) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Disconnect__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAssembly), OCC.Standard.Standard_Transient.getCPtr(theObjToDisconnect));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Assembly-only form reaching __SWIG_1.
        /// </summary>
        public void Disconnect(AIS_InteractiveObject theAssembly) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Disconnect__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAssembly));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The list is filled natively from the view and the visibility flag, with the status cast
        /// to int.
        /// </summary>
        public void ObjectsForView(AIS_ListOfInteractive theListOfIO, OCC.V3d.V3d_View theView, bool theIsVisibleInView, AIS_DisplayStatus theStatus) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ObjectsForView__SWIG_0(swigCPtr, AIS_ListOfInteractive.getCPtr(theListOfIO), OCC.V3d.V3d_View.getCPtr(theView), theIsVisibleInView, (int)theStatus);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Drops the status argument, reaching __SWIG_1.
        /// </summary>
        public void ObjectsForView(AIS_ListOfInteractive theListOfIO, OCC.V3d.V3d_View theView, bool theIsVisibleInView) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ObjectsForView__SWIG_1(swigCPtr, AIS_ListOfInteractive.getCPtr(theListOfIO), OCC.V3d.V3d_View.getCPtr(theView), theIsVisibleInView);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Returns a native int count, unchecked.
        /// </summary>
        public int PurgeDisplay() {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_PurgeDisplay(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Marked virtual, so a C# subclass can override it for C# callers. The base body calls the
        /// native entry directly and wraps the point with ownership true.
        /// </summary>
        public virtual OCC.gp.gp_Pnt GravityPoint(OCC.V3d.V3d_View theView) {
            OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_GravityPoint(swigCPtr, OCC.V3d.V3d_View.getCPtr(theView)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// View-only form reaching __SWIG_0; the object-specific form follows ClearActiveSensitive.
        /// </summary>
        public void DisplayActiveSensitive(OCC.V3d.V3d_View aView) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DisplayActiveSensitive__SWIG_0(swigCPtr, OCC.V3d.V3d_View.getCPtr(aView));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Takes just the view, converted with V3d_View.getCPtr.
        /// </summary>
        public void ClearActiveSensitive(OCC.V3d.V3d_View aView) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ClearActiveSensitive(swigCPtr, OCC.V3d.V3d_View.getCPtr(aView));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Object-and-view form reaching __SWIG_1.
        /// </summary>
        public void DisplayActiveSensitive(AIS_InteractiveObject anObject, OCC.V3d.V3d_View aView) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DisplayActiveSensitive__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anObject), OCC.V3d.V3d_View.getCPtr(aView));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Passes the drawer by pointer, so the object and the caller share the same native drawer.
        /// </summary>
        public void SetLocalAttributes(AIS_InteractiveObject theIObj, OCC.Prs3d.Prs3d_Drawer theDrawer, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetLocalAttributes(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), OCC.Standard.Standard_Transient.getCPtr(theDrawer), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Counterpart of SetLocalAttributes, passing only the object and flag.
        /// </summary>
        public void UnsetLocalAttributes(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UnsetLocalAttributes(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The facing-model enum is cast to int.
        /// </summary>
        public void SetCurrentFacingModel(AIS_InteractiveObject aniobj, OCC.Aspect.Aspect_TypeOfFacingModel aModel) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetCurrentFacingModel__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aniobj), (int)aModel);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Object-only form reaching __SWIG_1, so the model applied is chosen natively.
        /// </summary>
        public void SetCurrentFacingModel(AIS_InteractiveObject aniobj) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetCurrentFacingModel__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aniobj));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Query paired with Color, SetColor and UnsetColor.
        /// </summary>
        public bool HasColor(AIS_InteractiveObject aniobj) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HasColor(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aniobj));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// As with Status, acolor is not reassigned. The color has to arrive by writing into the
        /// existing Quantity_Color behind the pointer.
        /// </summary>
        public void Color(AIS_InteractiveObject aniobj, ref OCC.Quantity.Quantity_Color acolor) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Color(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aniobj), OCC.Quantity.Quantity_Color.getCPtr(acolor));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The color goes in through Quantity_Color.getCPtr, not the transient helper.
        /// </summary>
        public void SetColor(AIS_InteractiveObject theIObj, OCC.Quantity.Quantity_Color theColor, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetColor(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), OCC.Quantity.Quantity_Color.getCPtr(theColor), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Passes only the object and flag.
        /// </summary>
        public void UnsetColor(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UnsetColor(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Virtual like GravityPoint. The returned double is passed back only after the pending
        /// check.
        /// </summary>
        public virtual double Width(AIS_InteractiveObject aniobj) {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Width(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aniobj));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Virtual setter. theValue is not range-checked in C#.
        /// </summary>
        public virtual void SetWidth(AIS_InteractiveObject theIObj, double theValue, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetWidth(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theValue, theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Virtual counterpart of SetWidth.
        /// </summary>
        public virtual void UnsetWidth(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UnsetWidth(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The material is marshalled through Graphic3d_MaterialAspect.getCPtr.
        /// </summary>
        public void SetMaterial(AIS_InteractiveObject theIObj, OCC.Graphic3d.Graphic3d_MaterialAspect theMaterial, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetMaterial(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), OCC.Graphic3d.Graphic3d_MaterialAspect.getCPtr(theMaterial), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Counterpart of SetMaterial, with no material argument.
        /// </summary>
        public void UnsetMaterial(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UnsetMaterial(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// theValue is forwarded as a double without clamping, so out-of-range values reach the
        /// native call as given.
        /// </summary>
        public void SetTransparency(AIS_InteractiveObject theIObj, double theValue, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetTransparency(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theValue, theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Counterpart of SetTransparency.
        /// </summary>
        public void UnsetTransparency(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UnsetTransparency(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Factor and units are floats, not doubles, matching the by-ref floats read back by
        /// PolygonOffsets.
        /// </summary>
        public void SetPolygonOffsets(AIS_InteractiveObject theIObj, int theMode, float theFactor, float theUnits, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetPolygonOffsets(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theMode, theFactor, theUnits, theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Query paired with SetPolygonOffsets.
        /// </summary>
        public bool HasPolygonOffsets(AIS_InteractiveObject anObj) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HasPolygonOffsets(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anObj));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Unlike Status or Color, these refs are marshalled as true by-ref arguments, so values
        /// written by the native call appear directly in the caller's aMode, aFactor and aUnits.
        /// </summary>
        public void PolygonOffsets(AIS_InteractiveObject anObj, ref int aMode, ref float aFactor, ref float aUnits) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_PolygonOffsets(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anObj), ref aMode, ref aFactor, ref aUnits);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Value-only setter with no pending check.
        /// </summary>
        public void SetTrihedronSize(double theSize, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetTrihedronSize(swigCPtr, theSize, theToUpdateViewer);
        }
    
        /// <summary>
        /// Reads back the size set by SetTrihedronSize.
        /// </summary>
        public double TrihedronSize() {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_TrihedronSize(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Separate X and Y sizes, reaching __SWIG_0; value-only, so unchecked.
        /// </summary>
        public void SetPlaneSize(double theSizeX, double theSizeY, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetPlaneSize__SWIG_0(swigCPtr, theSizeX, theSizeY, theToUpdateViewer);
        }
    
        /// <summary>
        /// Single-size form reaching __SWIG_1.
        /// </summary>
        public void SetPlaneSize(double theSize, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetPlaneSize__SWIG_1(swigCPtr, theSize, theToUpdateViewer);
        }
    
        /// <summary>
        /// XSize and YSize are true by-ref doubles written by the native call. It is one of the few
        /// calls checked without an object pointer, because by-ref arguments are passed.
        /// </summary>
        public bool PlaneSize(ref double XSize, ref double YSize) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_PlaneSize(swigCPtr, ref XSize, ref YSize);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Per-object coefficient reaching __SWIG_0; the context-wide form appears further down.
        /// </summary>
        public void SetDeviationCoefficient(AIS_InteractiveObject theIObj, double theCoefficient, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetDeviationCoefficient__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theCoefficient, theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Per-object angle, forwarded as a raw double.
        /// </summary>
        public void SetDeviationAngle(AIS_InteractiveObject theIObj, double theAngle, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetDeviationAngle__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theAngle, theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// One angle argument drives this call; any deviation value is derived natively.
        /// </summary>
        public void SetAngleAndDeviation(AIS_InteractiveObject theIObj, double theAngle, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetAngleAndDeviation(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theAngle, theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Per-object coefficient for the HLR set, reaching __SWIG_0.
        /// </summary>
        public void SetHLRDeviationCoefficient(AIS_InteractiveObject theIObj, double theCoefficient, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetHLRDeviationCoefficient__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theCoefficient, theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Per-object HLR angle.
        /// </summary>
        public void SetHLRDeviationAngle(AIS_InteractiveObject theIObj, double theAngle, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetHLRDeviationAngle(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theAngle, theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Per-object combined HLR setter reaching __SWIG_0; the context-wide form is
        /// SetHLRAngleAndDeviation(double).
        /// </summary>
        public void SetHLRAngleAndDeviation(AIS_InteractiveObject theIObj, double theAngle, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetHLRAngleAndDeviation__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theAngle, theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Context-wide coefficient, value-only and unchecked, read back by DeviationCoefficient.
        /// </summary>
        public void SetDeviationCoefficient(double theCoefficient) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetDeviationCoefficient__SWIG_1(swigCPtr, theCoefficient);
        }
    
        /// <summary>
        /// Getter for the value set above.
        /// </summary>
        public double DeviationCoefficient() {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DeviationCoefficient(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Context-wide angle setter read back by DeviationAngle.
        /// </summary>
        public void SetDeviationAngle(double anAngle) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetDeviationAngle__SWIG_1(swigCPtr, anAngle);
        }
    
        /// <summary>
        /// Getter for the context-wide angle.
        /// </summary>
        public double DeviationAngle() {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DeviationAngle(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Context-wide HLR coefficient setter.
        /// </summary>
        public void SetHLRDeviationCoefficient(double aCoefficient) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetHLRDeviationCoefficient__SWIG_1(swigCPtr, aCoefficient);
        }
    
        /// <summary>
        /// Getter for the HLR coefficient.
        /// </summary>
        public double HLRDeviationCoefficient() {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HLRDeviationCoefficient(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Context-wide HLR angle, read back by HLRAngle.
        /// </summary>
        public void SetHLRAngle(double theAngle) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetHLRAngle(swigCPtr, theAngle);
        }
    
        /// <summary>
        /// Getter for the HLR angle.
        /// </summary>
        public double HLRAngle() {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HLRAngle(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Context-wide combined HLR form reaching __SWIG_1.
        /// </summary>
        public void SetHLRAngleAndDeviation(double theAngle) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetHLRAngleAndDeviation__SWIG_1(swigCPtr, theAngle);
        }
    
        /// <summary>
        /// Returns an owning wrapper for the hidden-line aspect on each call.
        /// </summary>
        public OCC.Prs3d.Prs3d_LineAspect HiddenLineAspect() {
            OCC.Prs3d.Prs3d_LineAspect ret = new OCC.Prs3d.Prs3d_LineAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HiddenLineAspect(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// The aspect is passed by pointer through the transient helper, so this call is checked.
        /// </summary>
        public void SetHiddenLineAspect(OCC.Prs3d.Prs3d_LineAspect anAspect) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetHiddenLineAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anAspect));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Reads the flag toggled by the Enable and Disable calls below.
        /// </summary>
        public bool DrawHiddenLine() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DrawHiddenLine(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Parameterless toggle with no check.
        /// </summary>
        public void EnableDrawHiddenLine() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_EnableDrawHiddenLine(swigCPtr);
        }
    
        /// <summary>
        /// Opposite of EnableDrawHiddenLine.
        /// </summary>
        public void DisableDrawHiddenLine() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DisableDrawHiddenLine(swigCPtr);
        }
    
        /// <summary>
        /// NbIsos is forwarded as a raw int and WhichIsos is cast to int.
        /// </summary>
        public void SetIsoNumber(int NbIsos, AIS_TypeOfIso WhichIsos) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetIsoNumber__SWIG_0(swigCPtr, NbIsos, (int)WhichIsos);
        }
    
        /// <summary>
        /// Count-only form reaching __SWIG_1.
        /// </summary>
        public void SetIsoNumber(int NbIsos) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetIsoNumber__SWIG_1(swigCPtr, NbIsos);
        }
    
        /// <summary>
        /// Reads the count for one kind of iso.
        /// </summary>
        public int IsoNumber(AIS_TypeOfIso WhichIsos) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsoNumber__SWIG_0(swigCPtr, (int)WhichIsos);
            return ret;
        }
    
        /// <summary>
        /// Parameterless form reaching __SWIG_1.
        /// </summary>
        public int IsoNumber() {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsoNumber__SWIG_1(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Setter form of IsoOnPlane, told apart from the getter only by its bool argument.
        /// </summary>
        public void IsoOnPlane(bool SwitchOn) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsoOnPlane__SWIG_0(swigCPtr, SwitchOn);
        }
    
        /// <summary>
        /// Getter form of IsoOnPlane.
        /// </summary>
        public bool IsoOnPlane() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsoOnPlane__SWIG_1(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Per-object form, checked because an object pointer is passed.
        /// </summary>
        public void IsoOnTriangulation(bool theIsEnabled, AIS_InteractiveObject theObject) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsoOnTriangulation__SWIG_0(swigCPtr, theIsEnabled, OCC.Standard.Standard_Transient.getCPtr(theObject));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Context-wide setter, value-only.
        /// </summary>
        public void IsoOnTriangulation(bool theToSwitchOn) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsoOnTriangulation__SWIG_1(swigCPtr, theToSwitchOn);
        }
    
        /// <summary>
        /// Getter form reaching __SWIG_2.
        /// </summary>
        public bool IsoOnTriangulation() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsoOnTriangulation__SWIG_2(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// The SetCurrentObject group through ClearCurrents is flagged Obsolete with the Local
        /// Context message, but each method still forwards to its native entry point.
        /// </summary>
        [System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
        public void SetCurrentObject(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetCurrentObject(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Flagged Obsolete. It forwards the object and flag to the native toggle.
        /// </summary>
        [System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
        public void AddOrRemoveCurrentObject(AIS_InteractiveObject theObj, bool theIsToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_AddOrRemoveCurrentObject(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj), theIsToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Flagged Obsolete; value-free and unchecked.
        /// </summary>
        [System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
        public void UpdateCurrent() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UpdateCurrent(swigCPtr);
        }
    
        /// <summary>
        /// Flagged Obsolete. It is checked because the object pointer is passed.
        /// </summary>
        [System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
        public bool IsCurrent(AIS_InteractiveObject theObject) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsCurrent(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// InitCurrent, MoreCurrent, NextCurrent and Current drive a cursor kept natively, in the
        /// same way as the selection iterators.
        /// </summary>
        [System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
        public void InitCurrent() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_InitCurrent(swigCPtr);
        }
    
        /// <summary>
        /// Flagged Obsolete; reads the native cursor state.
        /// </summary>
        [System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
        public bool MoreCurrent() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_MoreCurrent(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Flagged Obsolete; advances the native cursor.
        /// </summary>
        [System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
        public void NextCurrent() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_NextCurrent(swigCPtr);
        }
    
        /// <summary>
        /// Not marked Obsolete, unlike its neighbours. Returns an owning wrapper for the object at
        /// the current cursor.
        /// </summary>
        public AIS_InteractiveObject Current() {
            AIS_InteractiveObject ret = new AIS_InteractiveObject(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Current(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// Flagged Obsolete; the count is read natively.
        /// </summary>
        [System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
        public int NbCurrents() {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_NbCurrents(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Flagged Obsolete; value-only.
        /// </summary>
        [System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
        public void HilightCurrents(bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HilightCurrents(swigCPtr, theToUpdateViewer);
        }
    
        /// <summary>
        /// Flagged Obsolete; value-only counterpart of HilightCurrents.
        /// </summary>
        [System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
        public void UnhilightCurrents(bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UnhilightCurrents(swigCPtr, theToUpdateViewer);
        }
    
        /// <summary>
        /// Flagged Obsolete; value-only.
        /// </summary>
        [System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
        public void ClearCurrents(bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ClearCurrents(swigCPtr, theToUpdateViewer);
        }
    
        /// <summary>
        /// The Obsolete message points callers to DetectedCurrentOwner. It still wraps the shape
        /// with ownership true.
        /// </summary>
        [System.Obsolete("Local Context is deprecated - ::DetectedCurrentOwner() should be called instead")]
        public OCC.TopoDS.TopoDS_Shape DetectedCurrentShape() {
            OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DetectedCurrentShape(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// Returns the object at the native detection cursor as a base interactive wrapper.
        /// </summary>
        public AIS_InteractiveObject DetectedCurrentObject() {
            AIS_InteractiveObject ret = new AIS_InteractiveObject(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DetectedCurrentObject(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// Returns an owning color wrapper on each call.
        /// </summary>
        public OCC.Quantity.Quantity_Color SubIntensityColor() {
            OCC.Quantity.Quantity_Color ret = new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SubIntensityColor(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// The color goes in through Quantity_Color.getCPtr and the call is checked.
        /// </summary>
        public void SetSubIntensityColor(OCC.Quantity.Quantity_Color theColor) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSubIntensityColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Per-object switch using the color set by SetSubIntensityColor.
        /// </summary>
        public void SubIntensityOn(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SubIntensityOn(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Counterpart of SubIntensityOn.
        /// </summary>
        public void SubIntensityOff(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SubIntensityOff(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Wraps the native selection object with ownership true.
        /// </summary>
        public AIS_Selection Selection() {
            AIS_Selection ret = new AIS_Selection(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Selection(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// Passes the selection by pointer, so the context and the caller share one native
        /// selection.
        /// </summary>
        public void SetSelection(AIS_Selection theSelection) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSelection(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theSelection));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Marked new, so it hides the base DownCast. The result is wrapped with ownership true
        /// whatever pointer the native cast returns.
        /// </summary>
        public new static AIS_InteractiveContext DownCast(OCC.Standard.Standard_Transient T) {
            AIS_InteractiveContext ret = new AIS_InteractiveContext(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Static and marked new. Returns an owning Standard_Type wrapper for this class's native
        /// type.
        /// </summary>
        public static new OCC.Standard.Standard_Type TypeOf() {
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_TypeOf(), true);
            return ret;
        }
    }
}
