/*
 * Wraps a native 2D vector whose coordinates can be changed. It adds constructors, setters and
 * arithmetic on top of the queries inherited from Geom2d_Vector. Each member forwards to the
 * P/Invoke layer with this object's native handle, and geometry or gp arguments are passed by
 * their own handles. Methods come in pairs: the verb form, such as Add or Normalize, acts on this
 * native object, while the past-tense form, such as Added or Normalized, returns a new wrapper
 * that owns the native result. Calls that pass another object check the pending-exception slot and
 * rethrow any native error.
 */
namespace OCC.Geom2d {
    using System;
    
    public class Geom2d_VectorWithMagnitude : Geom2d_Vector {
        
        public Geom2d_VectorWithMagnitude(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
            this.checkTransientInheritance();
        }
        
        /// <summary>
        /// Built from a gp_Vec2d value. This wrapper owns the new native object, and any native
        /// error is raised after wrapping.
        /// </summary>
        public Geom2d_VectorWithMagnitude(OCC.gp.gp_Vec2d V) : 
                this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_VectorWithMagnitude__SWIG_0(OCC.gp.gp_Vec2d.getCPtr(V)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// Takes the coordinates as plain doubles; for example, (3, 4) gives a vector whose
        /// Magnitude is 5.
        /// </summary>
        public Geom2d_VectorWithMagnitude(double X, double Y) : 
                this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_VectorWithMagnitude__SWIG_1(X, Y), true) {
        }
        
        /// <summary>
        /// Built from two points as P2 - P1. For P1 = (1, 1) and P2 = (4, 5), the components are
        /// (3, 4).
        /// </summary>
        public Geom2d_VectorWithMagnitude(OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2) : 
                this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_VectorWithMagnitude__SWIG_2(OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// Setters change this native object in place. SetX and SetY each replace one component and
        /// leave the other as it is.
        /// </summary>
        public void SetCoord(double X, double Y) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_SetCoord(this.swigCPtr, X, Y);
        }
        
        public void SetVec2d(OCC.gp.gp_Vec2d V) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_SetVec2d(this.swigCPtr, OCC.gp.gp_Vec2d.getCPtr(V));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        public void SetX(double X) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_SetX(this.swigCPtr, X);
        }
        
        public void SetY(double Y) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_SetY(this.swigCPtr, Y);
        }
        
        /// <summary>
        /// Other may be any Geom2d_Vector, not only this subclass, since only its transient handle
        /// is passed.
        /// </summary>
        public void Add(OCC.Geom2d.Geom2d_Vector Other) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_Add(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// Returns the sum as a new owning wrapper; with this = (3, 4) and Other = (1, -1), the
        /// components are (4, 3).
        /// </summary>
        public OCC.Geom2d.Geom2d_VectorWithMagnitude Added(OCC.Geom2d.Geom2d_Vector Other) {
            OCC.Geom2d.Geom2d_VectorWithMagnitude ret = new OCC.Geom2d.Geom2d_VectorWithMagnitude(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_Added(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        
        /// <summary>
        /// Divides each component of this native vector by Scalar; for example, (3, 4) divided by 2
        /// becomes (1.5, 2).
        /// </summary>
        public void Divide(double Scalar) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_Divide(this.swigCPtr, Scalar);
        }
        
        public OCC.Geom2d.Geom2d_VectorWithMagnitude Divided(double Scalar) {
            OCC.Geom2d.Geom2d_VectorWithMagnitude ret = new OCC.Geom2d.Geom2d_VectorWithMagnitude(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_Divided(this.swigCPtr, Scalar), true);
            return ret;
        }
        
        /// <summary>
        /// Returns the scaled vector as a new wrapper that owns its native object; for example, (3,
        /// 4) multiplied by 2 gives (6, 8).
        /// </summary>
        public OCC.Geom2d.Geom2d_VectorWithMagnitude Multiplied(double Scalar) {
            OCC.Geom2d.Geom2d_VectorWithMagnitude ret = new OCC.Geom2d.Geom2d_VectorWithMagnitude(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_Multiplied(this.swigCPtr, Scalar), true);
            return ret;
        }
        
        public void Multiply(double Scalar) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_Multiply(this.swigCPtr, Scalar);
        }
        
        /// <summary>
        /// Scales this vector to unit length; for example, (3, 4) becomes (0.6, 0.8).
        /// </summary>
        public void Normalize() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_Normalize(this.swigCPtr);
        }
        
        public OCC.Geom2d.Geom2d_VectorWithMagnitude Normalized() {
            OCC.Geom2d.Geom2d_VectorWithMagnitude ret = new OCC.Geom2d.Geom2d_VectorWithMagnitude(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_Normalized(this.swigCPtr), true);
            return ret;
        }
        
        public void Subtract(OCC.Geom2d.Geom2d_Vector Other) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_Subtract(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// Returns this minus Other as a new owning wrapper; for example, (3, 4) minus (1, 1) gives
        /// (2, 3).
        /// </summary>
        public OCC.Geom2d.Geom2d_VectorWithMagnitude Subtracted(OCC.Geom2d.Geom2d_Vector Other) {
            OCC.Geom2d.Geom2d_VectorWithMagnitude ret = new OCC.Geom2d.Geom2d_VectorWithMagnitude(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_Subtracted(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        
        public static new string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_get_type_name();
        }
        
        /// <summary>
        /// Hides the base DownCast so the result is typed as Geom2d_VectorWithMagnitude. The
        /// wrapper owns the handle the native cast returns.
        /// </summary>
        public static new OCC.Geom2d.Geom2d_VectorWithMagnitude DownCast(OCC.Standard.Standard_Transient T) {
            OCC.Geom2d.Geom2d_VectorWithMagnitude ret = new OCC.Geom2d.Geom2d_VectorWithMagnitude(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        
        public static new OCC.Standard.Standard_Type TypeOf() {
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_TypeOf(), true);
            return ret;
        }
    }
}
