/*
 * Wraps a native 2D geometric vector for managed code, forwarding each query to the P/Invoke layer
 * with this object's native handle. Methods that take another vector pass its handle through the
 * transient base. They then check the pending-exception slot and rethrow any error the native call
 * recorded. Reverse acts on this native object, while Reversed and Vec2d return new wrappers that
 * take ownership of the native result.
 */
namespace OCC.Geom2d {
    using System;
    
    public class Geom2d_Vector : Geom2d_Geometry {
        
        public Geom2d_Vector(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
            this.checkTransientInheritance();
        }
        
        public void Reverse() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_Reverse(this.swigCPtr);
        }
        
        public OCC.Geom2d.Geom2d_Vector Reversed() {
            OCC.Geom2d.Geom2d_Vector ret = new OCC.Geom2d.Geom2d_Vector(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_Reversed(this.swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// Other is passed by its native handle. The pending check turns a native error raised
        /// during the computation into a managed exception before any value is returned.
        /// </summary>
        public double Angle(OCC.Geom2d.Geom2d_Vector Other) {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_Angle(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        
        /// <summary>
        /// Results come back through the ref parameters rather than a return value, so callers must
        /// pass initialised variables, as C# requires for ref.
        /// </summary>
        public void Coord(ref double X, ref double Y) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_Coord(this.swigCPtr, ref X, ref Y);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// Virtual so that a subclass wrapper can override it; the value itself comes from the
        /// native object.
        /// </summary>
        public virtual double Magnitude() {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_Magnitude(this.swigCPtr);
            return ret;
        }
        
        public virtual double SquareMagnitude() {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_SquareMagnitude(this.swigCPtr);
            return ret;
        }
        
        public double X() {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_X(this.swigCPtr);
            return ret;
        }
        
        public double Y() {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_Y(this.swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Returns a scalar, because in 2D the cross product of two vectors is a single number
        /// X1*Y2 - Y1*X2. For example, (1, 0) crossed with (0, 1) gives 1, and the reverse order
        /// gives -1.
        /// </summary>
        public virtual double Crossed(OCC.Geom2d.Geom2d_Vector Other) {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_Crossed(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        
        /// <summary>
        /// The dot product is X1*X2 + Y1*Y2, so (3, 4) with (1, 1) gives 7. Perpendicular vectors
        /// give 0.
        /// </summary>
        public double Dot(OCC.Geom2d.Geom2d_Vector Other) {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_Dot(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        
        /// <summary>
        /// Returns a gp_Vec2d value wrapper that owns the native object the call returns, rather
        /// than a geometry handle.
        /// </summary>
        public OCC.gp.gp_Vec2d Vec2d() {
            OCC.gp.gp_Vec2d ret = new OCC.gp.gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_Vec2d(this.swigCPtr), true);
            return ret;
        }
        
        public static new string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_get_type_name();
        }
        
        /// <summary>
        /// Hides the base DownCast so the cast result is typed as Geom2d_Vector. The wrapper owns
        /// the returned handle.
        /// </summary>
        public static new OCC.Geom2d.Geom2d_Vector DownCast(OCC.Standard.Standard_Transient T) {
            OCC.Geom2d.Geom2d_Vector ret = new OCC.Geom2d.Geom2d_Vector(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        
        public static new OCC.Standard.Standard_Type TypeOf() {
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_TypeOf(), true);
            return ret;
        }
    }
}
