/*
 * Exposes a native select-type object to managed code through a pointer handle, with Pcurve and
 * Surface accessors. Constructors hand the base an upcast pointer while this class keeps the
 * original. Dispose releases the native object only if this wrapper owns it, then runs the base
 * cleanup.
 */
namespace OCC.StepGeom {
    using global::System;
    using global::System.Runtime.InteropServices;
    
    public class StepGeom_PcurveOrSurface : global::OCC.StepData.StepData_SelectType {
        private HandleRef swigCPtr;
        
        /// <summary>
        /// The base receives the upcast pointer, while swigCPtr keeps the pointer as passed in.
        /// </summary>
        public StepGeom_PcurveOrSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(global::OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_PcurveOrSurface_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public StepGeom_PcurveOrSurface(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(global::OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_PcurveOrSurface_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(StepGeom_PcurveOrSurface obj) {
            // A null wrapper yields a zero handle instead of throwing.
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~StepGeom_PcurveOrSurface() {
            Dispose();
        }
        
        public override void Dispose() {
            lock(this) {
            if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                // Clearing the flag before the delete call means the native delete runs at most
                // once.
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    global::OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_PcurveOrSurface(swigCPtr);
                }
                // The handle is zeroed even when not owned, so later Dispose calls skip this
                // block.
                swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
            base.Dispose();
            }
        }
        
        public StepGeom_PcurveOrSurface() : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_PcurveOrSurface(), true) {
        }
        
        public StepGeom_Pcurve Pcurve() {
            // The result is built with ownership set to true, so disposing it deletes the returned
            // native object.
            return new StepGeom_Pcurve(global::OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_PcurveOrSurface_Pcurve(swigCPtr), true);
        }
        
        public StepGeom_Surface Surface() {
            return new StepGeom_Surface(global::OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_PcurveOrSurface_Surface(swigCPtr), true);
        }
    }
}
