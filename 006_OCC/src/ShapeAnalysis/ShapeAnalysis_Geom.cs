namespace OCC.ShapeAnalysis {
    
/// <summary>
    /// This package provides general utilities for geometric computations. Here are some of the functions provided for :<br>
    /// - best fit plan for a points cloud<br>
    /// - building an approximate surface that contains a curve<br>
    /// - finding the 2d parameters of a 3d point on a curve or a surface<br>
    /// - performing shifts on 2d parameters for curves or surfaces that are periodic or have a singularity<br>
    /// - checking whether a 2d curve is closed or not, as opposed to its 3d curve
    /// </summary>
    public class ShapeAnalysis_Geom : global::System.IDisposable {
        /// <summary>
        /// Native pointer for an instance, although every shown operation is static and does not
        /// use it.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        
        public ShapeAnalysis_Geom(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        public ShapeAnalysis_Geom(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeAnalysis_Geom obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~ShapeAnalysis_Geom() {
             Dispose();
        }
        
        /// <summary>
        /// Same release pattern as the other wrappers: delete once when owned, then clear the
        /// handle.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_Geom(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }
        
/// <summary>
        /// Finds the nearest plane, which minimizes maximal deviation, for a points cloud given by a cloud of points returns Tmplocation : plane Dmax : maximal deviation</summary>
        public static bool NearestPlane(OCC.TColgp.TColgp_Array1OfPnt Pnts, ref OCC.gp.gp_Pln aPln, ref double Dmax) {
            // aPln is filled through its native handle, so the caller's existing gp_Pln object
            // receives the fitted plane; Dmax is returned through ref. The return value tells
            // whether a plane was found.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Geom_NearestPlane(OCC.TColgp.TColgp_Array1OfPnt.getCPtr(Pnts), OCC.gp.gp_Pln.getCPtr(aPln), ref Dmax);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static bool PositionTrsf(OCC.TColStd.TColStd_HArray2OfReal coefs, ref OCC.gp.gp_Trsf trsf, double unit, double prec) {
            // Fills trsf in place from the coefficient array. The unit and prec values go to
            // native code unchanged, and the result reports success.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Geom_PositionTrsf(OCC.Standard.Standard_Transient.getCPtr(coefs), OCC.gp.gp_Trsf.getCPtr(trsf), unit, prec);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public ShapeAnalysis_Geom() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_Geom(), true) {
        }
        
    }
}
