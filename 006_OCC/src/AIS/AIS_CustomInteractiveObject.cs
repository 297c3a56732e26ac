/*
 * Wraps a native interactive object whose Compute, ComputeSelection, DumpJson,
 * ClearDynamicHighlight and ErasePresentations can be overridden in a managed subclass and then
 * called from native code. At construction, SwigDirectorConnect uses reflection to find which of
 * these six methods the runtime type overrides, builds a delegate only for those, and registers
 * all six slots with the native object. When native code calls a slot, the matching SwigDirector*
 * method wraps the raw pointers in non-owning wrappers and calls the virtual member, which
 * dispatches to the override. Compute and ComputeSelection choose between two native entries so
 * that an override calling the base method does not loop back into itself.
 */
namespace OCC.AIS {
    using System;
    
    public class AIS_CustomInteractiveObject : AIS_InteractiveObject {
        public AIS_CustomInteractiveObject(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        
        /// <summary>
        /// SwigDirectorConnect needs the native object to exist first, because it registers
        /// callbacks on swigCPtr. Wrappers built from an existing pointer, through the IntPtr
        /// constructor or DownCast, skip this step and register no callbacks.
        /// </summary>
        public AIS_CustomInteractiveObject() : 
                this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_CustomInteractiveObject(), true) {
            SwigDirectorConnect();

        }
        
        /// <summary>
        /// If a subclass overrides Compute, a call that reaches this method (for example
        /// base.Compute from inside the override) goes to the explicit native base version. The
        /// plain native call could be routed back through swigDelegate4 to SwigDirectorCompute and
        /// then to the override again. With no override, the ordinary native Compute is called.
        /// </summary>
        public virtual void Compute(OCC.PrsMgr.PrsMgr_PresentationManager thePrsMgr, OCC.Graphic3d.Graphic3d_Structure thePrs, int theMode) {
            if (SwigDerivedClassHasMethod("Compute", swigMethodTypes4)) OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_CustomInteractiveObject_ComputeSwigExplicitAIS_CustomInteractiveObject(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePrsMgr), OCC.Standard.Standard_Transient.getCPtr(thePrs), theMode); else OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_CustomInteractiveObject_Compute(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePrsMgr), OCC.Standard.Standard_Transient.getCPtr(thePrs), theMode);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Makes the same choice as Compute, checked against the parameter list in
        /// swigMethodTypes5.
        /// </summary>
        public virtual void ComputeSelection(OCC.SelectMgr.SelectMgr_Selection theSelection, int theMode) {
            if (SwigDerivedClassHasMethod("ComputeSelection", swigMethodTypes5)) OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_CustomInteractiveObject_ComputeSelectionSwigExplicitAIS_CustomInteractiveObject(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theSelection), theMode); else OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_CustomInteractiveObject_ComputeSelection(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theSelection), theMode);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_CustomInteractiveObject_get_type_name();
        }
        
        public static new AIS_CustomInteractiveObject DownCast(OCC.Standard.Standard_Transient T) {
          AIS_CustomInteractiveObject ret = new AIS_CustomInteractiveObject(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_CustomInteractiveObject_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public new static OCC.Standard.Standard_Type TypeOf() {
            global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_CustomInteractiveObject_TypeOf();
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(cPtr, true);
            return ret;
        }
        
        /// <summary>
        /// Each delegate type matches one native callback slot, with managed objects replaced by
        /// raw pointers. Index n pairs with swigMethodTypesn and the swigDelegaten field.
        /// </summary>
        public delegate void SwigDelegateAIS_CustomInteractiveObject_0(global::System.IntPtr theOStream, int theDepth);
        public delegate void SwigDelegateAIS_CustomInteractiveObject_1(global::System.IntPtr theOStream);
        public delegate void SwigDelegateAIS_CustomInteractiveObject_2(global::System.IntPtr theMgr);
        public delegate void SwigDelegateAIS_CustomInteractiveObject_3(bool theToRemove);
        public delegate void SwigDelegateAIS_CustomInteractiveObject_4(global::System.IntPtr thePrsMgr, global::System.IntPtr thePrs, int theMode);
        public delegate void SwigDelegateAIS_CustomInteractiveObject_5(global::System.IntPtr theSelection, int theMode);
        
        /// <summary>
        /// Kept in fields because native code holds only a function pointer. If the garbage
        /// collector reclaimed a delegate while the native object still held its pointer, a later
        /// callback would fail. A field stays null when the subclass does not override that method.
        /// </summary>
        private SwigDelegateAIS_CustomInteractiveObject_0 swigDelegate0;
        private SwigDelegateAIS_CustomInteractiveObject_1 swigDelegate1;
        private SwigDelegateAIS_CustomInteractiveObject_2 swigDelegate2;
        private SwigDelegateAIS_CustomInteractiveObject_3 swigDelegate3;
        private SwigDelegateAIS_CustomInteractiveObject_4 swigDelegate4;
        private SwigDelegateAIS_CustomInteractiveObject_5 swigDelegate5;
        
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("DumpJson", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateAIS_CustomInteractiveObject_0(SwigDirectorDumpJson__SWIG_0);
            if (SwigDerivedClassHasMethod("DumpJson", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateAIS_CustomInteractiveObject_1(SwigDirectorDumpJson__SWIG_1);
            if (SwigDerivedClassHasMethod("ClearDynamicHighlight", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateAIS_CustomInteractiveObject_2(SwigDirectorClearDynamicHighlight);
            if (SwigDerivedClassHasMethod("ErasePresentations", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateAIS_CustomInteractiveObject_3(SwigDirectorErasePresentations);
            if (SwigDerivedClassHasMethod("Compute", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateAIS_CustomInteractiveObject_4(SwigDirectorCompute);
            if (SwigDerivedClassHasMethod("ComputeSelection", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateAIS_CustomInteractiveObject_5(SwigDirectorComputeSelection);
            // The six delegates are passed in a fixed order that must match the native
            // registration function. Entries for methods that are not overridden go across as
            // null.
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_CustomInteractiveObject_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
        }
        
        /// <summary>
        /// Finds the instance method with exactly these parameter types on the runtime type,
        /// including non-public ones, and reports whether a subclass declares it. Example: for
        /// class MyObj : AIS_CustomInteractiveObject that overrides Compute, DeclaringType is
        /// MyObj, so the result is true. On a plain AIS_CustomInteractiveObject, DeclaringType is
        /// the class itself, and IsSubclassOf returns false for a type compared with itself.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AIS_CustomInteractiveObject));
            return hasDerivedMethod;
        }
        
        /// <summary>
        /// Each director callback wraps its incoming pointers with cMemoryOwn false, because the
        /// objects belong to the native caller and must not be freed when the wrappers are disposed
        /// or finalized.
        /// </summary>
        private void SwigDirectorDumpJson__SWIG_0(global::System.IntPtr theOStream, int theDepth) {
            DumpJson(new OCC.SWIG.SWIGTYPE_p_Standard_OStream(theOStream, false), theDepth);
        }
        
        private void SwigDirectorDumpJson__SWIG_1(global::System.IntPtr theOStream) {
            DumpJson(new OCC.SWIG.SWIGTYPE_p_Standard_OStream(theOStream, false));
        }
        
        private void SwigDirectorClearDynamicHighlight(global::System.IntPtr theMgr) {
            ClearDynamicHighlight(new OCC.PrsMgr.PrsMgr_PresentationManager(theMgr, false));
        }
        
        private void SwigDirectorErasePresentations(bool theToRemove) {
            ErasePresentations(theToRemove);
        }
        
        private void SwigDirectorCompute(global::System.IntPtr thePrsMgr, global::System.IntPtr thePrs, int theMode) {
            Compute(new OCC.PrsMgr.PrsMgr_PresentationManager(thePrsMgr, false), new OCC.Graphic3d.Graphic3d_Structure(thePrs, false), theMode);
        }
        
        private void SwigDirectorComputeSelection(global::System.IntPtr theSelection, int theMode) {
            ComputeSelection(new OCC.SelectMgr.SelectMgr_Selection(theSelection, false), theMode);
        }
        
        /// <summary>
        /// Parameter lists that GetMethod uses to tell overloads apart, such as the two DumpJson
        /// signatures. They must match the managed method signatures exactly, or the lookup finds a
        /// different method or none at all.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[]{typeof(OCC.SWIG.SWIGTYPE_p_Standard_OStream), typeof(int)};
        private static Type[] swigMethodTypes1 = new Type[]{typeof(OCC.SWIG.SWIGTYPE_p_Standard_OStream)};
        private static Type[] swigMethodTypes2 = new Type[]{typeof(OCC.PrsMgr.PrsMgr_PresentationManager)};
        private static Type[] swigMethodTypes3 = new Type[]{typeof(bool)};
        private static Type[] swigMethodTypes4 = new Type[]{typeof(OCC.PrsMgr.PrsMgr_PresentationManager), typeof(OCC.Graphic3d.Graphic3d_Structure), typeof(int)};
        private static Type[] swigMethodTypes5 = new Type[]{typeof(OCC.SelectMgr.SelectMgr_Selection), typeof(int)};
    }

}
