/*
 * Wraps a native presentation object built from a TDF label in a managed class derived from
 * AIS_ColoredShape, passing the object's native pointer to a matching SWIG P/Invoke entry point
 * for each call. After the calls that take a label or transient argument, the code checks SWIG's
 * pending-exception slot and rethrows any native error as a managed exception. GetLabel, DownCast
 * and TypeOf wrap the pointers they get back in new managed objects created with ownership set to
 * true.
 */
namespace OCC.XCAFPrs {
    using System;
    
    public class XCAFPrs_AISObject : OCC.AIS.AIS_ColoredShape {
        
        /// <summary>
        /// Adopts an existing native pointer, and cMemoryOwn is passed on to the base wrapper to
        /// record whether this object owns the native instance.
        /// </summary>
        public XCAFPrs_AISObject(global::System.IntPtr cPtr, bool cMemoryOwn) : 
                base(cPtr, cMemoryOwn) {
        }
        
        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// Creates a new native object for theLabel and takes ownership of it, and the
        /// pending-exception check right after construction makes a native failure throw here
        /// rather than on later use.
        /// </summary>
        public XCAFPrs_AISObject(OCC.TDF.TDF_Label theLabel) : 
                this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_XCAFPrs_AISObject(OCC.TDF.TDF_Label.getCPtr(theLabel)), true) {
             if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) 
                 throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Each call builds a new owning TDF_Label wrapper around the pointer returned by the
        /// native side.
        /// </summary>
        public OCC.TDF.TDF_Label GetLabel() {
            return new OCC.TDF.TDF_Label(global::OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_AISObject_GetLabel(swigCPtr), true);
        }
        
        public void SetLabel(OCC.TDF.TDF_Label theLabel) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_AISObject_SetLabel(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theLabel));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void DispatchStyles(bool theToSyncStyles) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_AISObject_DispatchStyles__SWIG_0(swigCPtr, theToSyncStyles);
        }
        
        /// <summary>
        /// Calls a separate native overload instead of passing a flag value from C#.
        /// </summary>
        public virtual void DispatchStyles() {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_AISObject_DispatchStyles__SWIG_1(swigCPtr);
        }
      
        public static string get_type_name() {
            return global::OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_AISObject_get_type_name();
        }

        /// <summary>
        /// Hides the base DownCast so callers get this type, wrapping whatever pointer the native
        /// cast returns as an owning object.
        /// </summary>
        public static new OCC.XCAFPrs.XCAFPrs_AISObject DownCast(OCC.Standard.Standard_Transient T) {
            OCC.XCAFPrs.XCAFPrs_AISObject ret = new OCC.XCAFPrs.XCAFPrs_AISObject(global::OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_AISObject_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static new OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(global::OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_AISObject_TypeOf(), true);
        }
    }
}
