/*
 * Exposes a native structure manager to .NET by forwarding each call to a matching entry point in
 * OCCwrapCSharpPINVOKE. Most instance methods pass the wrapped pointer swigCPtr first, and they
 * pass object arguments as raw pointers obtained through getCPtr. Results come back as plain int
 * or bool values, or as freshly built wrapper objects. The class keeps no managed state of its
 * own, so display, highlight, connection, transform, priority and layer changes all act on the
 * native manager that swigCPtr points to. Many calls then check SWIGPendingException and rethrow
 * any exception the native side recorded.
 */
namespace OCC.Graphic3d {
    public class Graphic3d_StructureManager : OCC.Standard.Standard_Transient {
        /// <summary>
        /// Wraps an existing native pointer and hands the ownership flag unchanged to the base
        /// class; DownCast below uses this constructor to wrap its result.
        /// </summary>
        public Graphic3d_StructureManager(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// Left empty, so no extra cleanup runs at this level of the hierarchy.
        /// </summary>
        protected override void disposeUnused() {
        }

        /// <summary>
        /// Only delegates to the inherited transient-hierarchy check; it adds no logic of its own.
        /// </summary>
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// Static, so the native type name can be read without creating a manager.
        /// </summary>
        public static string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_get_type_name();
        }

        /// <summary>
        /// Creates a native manager bound to theDriver and chains to the pointer constructor with
        /// ownership set. The pending-exception check runs after that chained constructor, so a
        /// native failure surfaces as an exception thrown from the new expression.
        /// </summary>
        public Graphic3d_StructureManager(Graphic3d_GraphicDriver theDriver) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_StructureManager(OCC.Standard.Standard_Transient.getCPtr(theDriver)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// theLayerId is forwarded unchanged, with no range check here, to an entry point separate
        /// from the one used by the parameterless Update.
        /// </summary>
        public virtual void Update(int theLayerId) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Update__SWIG_0(swigCPtr, theLayerId);
        }

        public virtual void Update() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Update__SWIG_1(swigCPtr);
        }

        /// <summary>
        /// Acts on the whole manager, since no structure argument is passed.
        /// </summary>
        public virtual void Remove() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Remove(swigCPtr);
        }

        /// <summary>
        /// The parameterless Erase and Erase(theStructure) map to two distinct native entry points,
        /// one for the whole manager and one for a single structure.
        /// </summary>
        public virtual void Erase() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Erase__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// SG is passed by its native pointer rather than copied, so whatever the native call does
        /// to the map is visible through the caller's SG object afterwards.
        /// </summary>
        public void DisplayedStructures(Graphic3d_MapOfStructure SG) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_DisplayedStructures(swigCPtr, Graphic3d_MapOfStructure.getCPtr(SG));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Works like DisplayedStructures and uses the same caller-supplied map convention.
        /// </summary>
        public void HighlightedStructures(Graphic3d_MapOfStructure SG) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_HighlightedStructures(swigCPtr, Graphic3d_MapOfStructure.getCPtr(SG));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This overload supplies only the structure; the overload below also forwards a projector
        /// to a different native entry point.
        /// </summary>
        public virtual void ReCompute(Graphic3d_Structure theStructure) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_ReCompute__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStructure));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void ReCompute(Graphic3d_Structure theStructure, Graphic3d_DataStructureManager theProjector) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_ReCompute__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStructure), OCC.Standard.Standard_Transient.getCPtr(theProjector));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// theWithDestruction is forwarded as is, so the native side decides how clearing differs
        /// when it is true or false.
        /// </summary>
        public virtual void Clear(Graphic3d_Structure theStructure, bool theWithDestruction) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Clear(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStructure), theWithDestruction);
        }

        /// <summary>
        /// Argument order matters: theMother goes first and theDaughter second, and Disconnect
        /// expects the same order.
        /// </summary>
        public virtual void Connect(Graphic3d_Structure theMother, Graphic3d_Structure theDaughter) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Connect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theMother), OCC.Standard.Standard_Transient.getCPtr(theDaughter));
        }

        public virtual void Disconnect(Graphic3d_Structure theMother, Graphic3d_Structure theDaughter) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Disconnect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theMother), OCC.Standard.Standard_Transient.getCPtr(theDaughter));
        }

        public virtual void Display(Graphic3d_Structure theStructure) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Display(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStructure));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void Erase(Graphic3d_Structure theStructure) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Erase__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStructure));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void Highlight(Graphic3d_Structure theStructure) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Highlight(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStructure));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// theTrsf is passed by its native pointer, so the caller's transformation object is not
        /// copied on the managed side.
        /// </summary>
        public virtual void SetTransform(Graphic3d_Structure theStructure, OCC.Geom.Geom_Transformation theTrsf) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_SetTransform(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStructure), OCC.Standard.Standard_Transient.getCPtr(theTrsf));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Both the old and the new priority are forwarded unchanged; this wrapper neither checks
        /// nor derives theOldPriority.
        /// </summary>
        public virtual void ChangeDisplayPriority(Graphic3d_Structure theStructure, int theOldPriority, int theNewPriority) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_ChangeDisplayPriority(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStructure), theOldPriority, theNewPriority);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The layer id is passed through without validation; any exception the native side raises
        /// is rethrown after the call.
        /// </summary>
        public virtual void ChangeZLayer(Graphic3d_Structure theStructure, int theLayerId) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_ChangeZLayer(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStructure), theLayerId);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new wrapper on every call, so two calls return distinct .NET objects even when
        /// they wrap the same native driver.
        /// </summary>
        public Graphic3d_GraphicDriver GraphicDriver() {
            return new Graphic3d_GraphicDriver(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_GraphicDriver(swigCPtr), true);
        }

        /// <summary>
        /// Maps a view to an int identifier; the Identification(int) overload below works in the
        /// other direction, from an id to a structure.
        /// </summary>
        public int Identification(Graphic3d_CView theView) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Identification__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theView));
        }

        /// <summary>
        /// Pairs with Identification(theView) and is passed the same view pointer.
        /// </summary>
        public void UnIdentification(Graphic3d_CView theView) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_UnIdentification(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theView));
        }

        public int MaxNumOfViews() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_MaxNumOfViews(swigCPtr);
        }

        /// <summary>
        /// Wraps whatever pointer the native lookup returns for AId in a new Graphic3d_Structure,
        /// with no managed check on AId.
        /// </summary>
        public virtual Graphic3d_Structure Identification(int AId) {
            return new Graphic3d_Structure(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Identification__SWIG_1(swigCPtr, AId), true);
        }

        /// <summary>
        /// Unhighlights one structure; the parameterless overload below uses a separate entry point
        /// that takes no structure.
        /// </summary>
        public virtual void UnHighlight(Graphic3d_Structure AStructure) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_UnHighlight__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(AStructure));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void UnHighlight() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_UnHighlight__SWIG_1(swigCPtr);
        }

        /// <summary>
        /// The parameterless form takes no structure set, unlike the overload below, which forwards
        /// an explicit native map of structures.
        /// </summary>
        public void RecomputeStructures() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_RecomputeStructures__SWIG_0(swigCPtr);
        }

        public void RecomputeStructures(OCC.SWIG.SWIGTYPE_p_NCollection_MapT_Graphic3d_Structure_p_NCollection_DefaultHasherT_Graphic3d_Structure_p_t_t theStructures) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_RecomputeStructures__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_NCollection_MapT_Graphic3d_Structure_p_NCollection_DefaultHasherT_Graphic3d_Structure_p_t_t.getCPtr(theStructures));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The affinity wrapper is built before the pending-exception check, so on a native failure
        /// it is discarded and the exception is thrown in its place.
        /// </summary>
        public Graphic3d_ViewAffinity RegisterObject(OCC.Standard.Standard_Transient theObject) {
            Graphic3d_ViewAffinity ret = new Graphic3d_ViewAffinity(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_RegisterObject(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes the same theObject that was passed to RegisterObject.
        /// </summary>
        public void UnregisterObject(OCC.Standard.Standard_Transient theObject) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_UnregisterObject(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Follows the same construct-then-check order as RegisterObject and returns a new wrapper
        /// on each call.
        /// </summary>
        public Graphic3d_ViewAffinity ObjectAffinity(OCC.Standard.Standard_Transient theObject) {
            Graphic3d_ViewAffinity ret = new Graphic3d_ViewAffinity(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_ObjectAffinity(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObject)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads the flag that SetDeviceLost sets on the native manager.
        /// </summary>
        public bool IsDeviceLost() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_IsDeviceLost(swigCPtr);
        }

        public void SetDeviceLost() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_SetDeviceLost(swigCPtr);
        }

        /// <summary>
        /// Always returns a newly constructed wrapper around whatever pointer the native cast
        /// yields, so the result is never the same .NET object as T.
        /// </summary>
        public static Graphic3d_StructureManager DownCast(OCC.Standard.Standard_Transient T) {
            Graphic3d_StructureManager ret = new Graphic3d_StructureManager(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Wraps the native type descriptor in a new Standard_Type on each call.
        /// </summary>
        public static OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_TypeOf(), true);
        }
    }
}
