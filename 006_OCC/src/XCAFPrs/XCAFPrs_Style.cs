/*
 * Managed wrapper that holds a handle to a native style object and forwards each call to a
 * matching entry point in OCCwrapCSharpPINVOKE, passing that handle first. The native object is
 * either created by the parameterless constructor or adopted from an existing pointer, and the
 * ownership flag decides whether Dispose deletes it. Color getters wrap the pointer they receive
 * in a new owning Quantity object, while setters pass the argument's handle through its own
 * getCPtr. Calls that can raise a native exception check the pending-exception slot afterward and
 * rethrow it in managed code.
 */
namespace OCC.XCAFPrs {
    using System;
    using System.Runtime.InteropServices;
    
    public class XCAFPrs_Style : IDisposable {
        /// <summary>
        /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable for
        /// the length of each P/Invoke call; it is reset to a zero handle once disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native object; when false, the pointer belongs elsewhere
        /// and is only released from this wrapper.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning wrappers, keeping the given parent from being collected while
        /// this wrapper is alive.
        /// </summary>
        protected object swigParent;
        
        public XCAFPrs_Style(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public XCAFPrs_Style(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (cMemoryOwn == false) {
                this.swigParent = Parent;
            }
        }
        
        /// <summary>
        /// Null maps to a zero handle, so the native side receives a null pointer instead of a
        /// NullReferenceException being thrown here.
        /// </summary>
        public static HandleRef getCPtr(XCAFPrs_Style obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Runs only for wrappers that were never disposed, because Dispose suppresses
        /// finalization.
        /// </summary>
        ~XCAFPrs_Style() {
            Dispose();
        }
        
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership is cleared before the native delete, so a second Dispose or a
                        // later finalizer cannot delete the same object twice.
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_XCAFPrs_Style(swigCPtr);
                    }
                    // Zeroing the handle makes any later call pass a null pointer rather than a
                    // dangling one.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// The new native object is owned by this wrapper, so Dispose deletes it.
        /// </summary>
        public XCAFPrs_Style() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_XCAFPrs_Style(), true) {
        }
        
        public bool IsSetColorSurf() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_Style_IsSetColorSurf(swigCPtr);
            return ret;
        }
        
        public Quantity.Quantity_Color GetColorSurf() {
            // The returned color is marked as owning its pointer, so disposing it deletes that
            // native object independently of this style.
            Quantity.Quantity_Color ret = new Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_Style_GetColorSurf(swigCPtr), true);
            return ret;
        }
        
        public void SetColorSurf(Quantity.Quantity_Color theColor) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_Style_SetColorSurf__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
            // Native exceptions are recorded rather than thrown across the interop boundary; this
            // rethrows one if the call left it pending.
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public Quantity.Quantity_ColorRGBA GetColorSurfRGBA() {
            Quantity.Quantity_ColorRGBA ret = new Quantity.Quantity_ColorRGBA(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_Style_GetColorSurfRGBA(swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// RGBA overload, dispatched to a separate native entry point from the Quantity_Color
        /// setter.
        /// </summary>
        public void SetColorSurf(Quantity.Quantity_ColorRGBA theColor) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_Style_SetColorSurf__SWIG_1(swigCPtr, Quantity.Quantity_ColorRGBA.getCPtr(theColor));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void UnSetColorSurf() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_Style_UnSetColorSurf(swigCPtr);
        }
        
        public bool IsSetColorCurv() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_Style_IsSetColorCurv(swigCPtr);
            return ret;
        }
        
        public Quantity.Quantity_Color GetColorCurv() {
            Quantity.Quantity_Color ret = new Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_Style_GetColorCurv(swigCPtr), true);
            return ret;
        }
        
        public void SetColorCurv(Quantity.Quantity_Color col) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_Style_SetColorCurv(swigCPtr, Quantity.Quantity_Color.getCPtr(col));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void UnSetColorCurv() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_Style_UnSetColorCurv(swigCPtr);
        }
        
        public void SetVisibility(bool theVisibility) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_Style_SetVisibility(swigCPtr, theVisibility);
        }
        
        public bool IsVisible() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_Style_IsVisible(swigCPtr);
            return ret;
        }
        
        public bool IsEqual(XCAFPrs_Style theOther) {
            // A null theOther is passed as a zero handle through getCPtr.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_Style_IsEqual(swigCPtr, XCAFPrs_Style.getCPtr(theOther));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Static, so the style arrives as a handle; theUpperBound is forwarded unchanged to the
        /// native hash.
        /// </summary>
        public static int HashCode(XCAFPrs_Style theStyle, int theUpperBound) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_Style_HashCode(XCAFPrs_Style.getCPtr(theStyle), theUpperBound);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_Style_DumpJson__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Omits theDepth and calls a separate native entry point rather than passing a value from
        /// here.
        /// </summary>
        public void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_Style_DumpJson__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
