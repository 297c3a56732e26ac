/*
 * Wraps a native drawer that holds per-part overrides: a hidden flag, plus an optional own color,
 * transparency and line width, each with a has-check and an unset call. Every member forwards to a
 * native function using the wrapper's native pointer. Calls that can record a native error check
 * the pending-exception slot afterwards and rethrow it as a managed exception. The class keeps no
 * managed state, so the flags and values live only on the native object, and any wrapper over the
 * same pointer sees the same data.
 */
namespace OCC.AIS {
    using System;
    
    public class AIS_ColoredDrawer : OCC.Prs3d.Prs3d_Drawer {
        /// <summary>
        /// Wraps an existing native pointer. cMemoryOwn tells the base class whether this wrapper
        /// is responsible for releasing the native object; the public constructor and DownCast both
        /// pass true.
        /// </summary>
        public AIS_ColoredDrawer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        
        /// <summary>
        /// Creates a new native drawer linked to theLink and takes ownership of it. The
        /// pending-exception check runs after the native call, so an error recorded there is thrown
        /// here instead of being silently lost.
        /// </summary>
        public AIS_ColoredDrawer(OCC.Prs3d.Prs3d_Drawer theLink) : 
                this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_ColoredDrawer(OCC.Standard.Standard_Transient.getCPtr(theLink)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool IsHidden() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_IsHidden(swigCPtr);
        }
        
        public void SetHidden(bool theToHide) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_SetHidden(swigCPtr, theToHide);
        }
        
        public bool HasOwnColor() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_HasOwnColor(swigCPtr);
        }
        
        public void UnsetOwnColor() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_UnsetOwnColor(swigCPtr);
        }
        
        /// <summary>
        /// Passes the color by its native pointer. Any exception recorded by the native call is
        /// rethrown before the method returns.
        /// </summary>
        public void SetOwnColor(OCC.Quantity.Quantity_Color arg0) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_SetOwnColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(arg0));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool HasOwnTransparency() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_HasOwnTransparency(swigCPtr);
        }
        
        public void UnsetOwnTransparency() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_UnsetOwnTransparency(swigCPtr);
        }
        
        /// <summary>
        /// Transparency and width go across as plain doubles, and unlike SetOwnColor no
        /// pending-exception check follows these calls.
        /// </summary>
        public void SetOwnTransparency(double arg0) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_SetOwnTransparency(swigCPtr, arg0);
        }
        
        public bool HasOwnWidth() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_HasOwnWidth(swigCPtr);
        }
        
        public void UnsetOwnWidth() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_UnsetOwnWidth(swigCPtr);
        }
        
        public void SetOwnWidth(double arg0) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_SetOwnWidth(swigCPtr, arg0);
        }
        
        /// <summary>
        /// These properties read and write the native flag fields directly. Each get or set is its
        /// own native call and nothing is cached on the managed side, so a read always returns the
        /// field's current native value.
        /// </summary>
        public bool myIsHidden {
            set {
                OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_myIsHidden_set(swigCPtr, value);
            } 
            get {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_myIsHidden_get(swigCPtr);
            } 
        }
        
        public bool myHasOwnColor {
            set {
                OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_myHasOwnColor_set(swigCPtr, value);
            } 
            get {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_myHasOwnColor_get(swigCPtr);
            } 
        }
        
        public bool myHasOwnTransp {
            set {
                OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_myHasOwnTransp_set(swigCPtr, value);
            } 
            get {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_myHasOwnTransp_get(swigCPtr);
            } 
        }
        
        public bool myHasOwnWidth {
            set {
                OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_myHasOwnWidth_set(swigCPtr, value);
            } 
            get {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_myHasOwnWidth_get(swigCPtr);
            } 
        }
        
        public static string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_get_type_name();
        }
        
        /// <summary>
        /// Asks native code to cast T to this type and wraps the returned pointer as an owning
        /// wrapper. The pending-exception check runs only after that wrapper has been built.
        /// </summary>
        public static new AIS_ColoredDrawer DownCast(OCC.Standard.Standard_Transient T) {
          AIS_ColoredDrawer ret = new AIS_ColoredDrawer(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Wraps the native type descriptor with ownership set to true. No pending-exception check
        /// follows this call.
        /// </summary>
        public new static OCC.Standard.Standard_Type TypeOf() {
            global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_TypeOf();
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(cPtr, true);
            return ret;
        }
        
    }

}
