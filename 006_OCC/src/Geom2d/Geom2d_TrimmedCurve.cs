/*
 * Wraps a native trimmed 2D curve for managed code. Each constructor and method forwards its
 * arguments through the P/Invoke layer, passing this object's native handle and the handle of any
 * curve or transient argument. Constructors take ownership of the new native object. Several calls
 * then check the wrapper's pending-exception slot, so an error recorded by the native call
 * surfaces as a managed exception. Overloads with fewer arguments reach separate native entry
 * points, so any values for the omitted flags are supplied on the native side.
 */
namespace OCC.Geom2d {
    using System;
    
    public class Geom2d_TrimmedCurve : Geom2d_BoundedCurve {
        
        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn decides whether this wrapper is responsible
        /// for releasing it.
        /// </summary>
        public Geom2d_TrimmedCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
            this.checkTransientInheritance();
        }
        
        /// <summary>
        /// Trims C between U1 and U2. The pending check runs after the native object has been
        /// wrapped, so a native failure throws out of the constructor.
        /// </summary>
        public Geom2d_TrimmedCurve(OCC.Geom2d.Geom2d_Curve C, double U1, double U2, bool Sense, bool theAdjustPeriodic) : 
                this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_TrimmedCurve__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(C), U1, U2, Sense, theAdjustPeriodic), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        public Geom2d_TrimmedCurve(OCC.Geom2d.Geom2d_Curve C, double U1, double U2, bool Sense) : 
                this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_TrimmedCurve__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(C), U1, U2, Sense), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        public Geom2d_TrimmedCurve(OCC.Geom2d.Geom2d_Curve C, double U1, double U2) : 
                this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_TrimmedCurve__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(C), U1, U2), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// Changes the trim of this same native object. The overloads differ only in which flags
        /// are passed on to the native call.
        /// </summary>
        public void SetTrim(double U1, double U2, bool Sense, bool theAdjustPeriodic) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_TrimmedCurve_SetTrim__SWIG_0(this.swigCPtr, U1, U2, Sense, theAdjustPeriodic);
        }
        
        public void SetTrim(double U1, double U2, bool Sense) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_TrimmedCurve_SetTrim__SWIG_1(this.swigCPtr, U1, U2, Sense);
        }
        
        public void SetTrim(double U1, double U2) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_TrimmedCurve_SetTrim__SWIG_2(this.swigCPtr, U1, U2);
        }
        
        /// <summary>
        /// The result is always wrapped as a plain Geom2d_Curve that owns its handle, whatever its
        /// native subtype, so reaching subtype members needs a DownCast.
        /// </summary>
        public OCC.Geom2d.Geom2d_Curve BasisCurve() {
            OCC.Geom2d.Geom2d_Curve ret = new OCC.Geom2d.Geom2d_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_TrimmedCurve_BasisCurve(this.swigCPtr), true);
            return ret;
        }
        
        public static new string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_TrimmedCurve_get_type_name();
        }
        
        /// <summary>
        /// Hides the base DownCast so the result is typed as this class. The returned wrapper owns
        /// the handle that the native cast gives back.
        /// </summary>
        public static new OCC.Geom2d.Geom2d_TrimmedCurve DownCast(OCC.Standard.Standard_Transient T) {
            OCC.Geom2d.Geom2d_TrimmedCurve ret = new OCC.Geom2d.Geom2d_TrimmedCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_TrimmedCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        
        public static new OCC.Standard.Standard_Type TypeOf() {
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_TrimmedCurve_TypeOf(), true);
            return ret;
        }
    }
}
