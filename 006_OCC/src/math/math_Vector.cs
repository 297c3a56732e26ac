/*
 * Wraps one native vector object with the same pattern as math_Matrix: a HandleRef to the native
 * address, an ownership flag that decides whether Dispose deletes it, and forwarding of each call
 * to OCC.SWIG.OCCwrapCSharpPINVOKE with this handle first. A vector can be built from index
 * bounds, a wrapped double pointer, gp_XY, gp_XYZ or another vector. Mixed vector-matrix
 * operations unwrap matrices through math_Matrix.getCPtr. Returned vectors are new owning
 * wrappers, except from Initialized, whose result is non-owning and keeps this vector reachable.
 * Many calls that pass another wrapped object check for a pending native error afterward and
 * rethrow it.
 */
namespace OCC.math {
    using System;
    using System.Runtime.InteropServices;

    public class math_Vector : IDisposable {
        /// <summary>
        /// Native address for this vector. Dispose replaces it with a zero handle, and later calls
        /// pass that zero handle on.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose deletes the native vector. It is set false just before the
        /// delete.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Filled only for non-owning wrappers, to keep the object they depend on reachable.
        /// </summary>
        protected object swigParent;
        /// <summary>
        /// Pass cMemoryOwn true only when this wrapper is to delete the native vector.
        /// </summary>
        public math_Vector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Parent is kept only when cMemoryOwn is false.
        /// </summary>
        public math_Vector(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if(cMemoryOwn == false){
                swigParent = Parent;
            }
        }
        
        /// <summary>
        /// Maps null to a zero handle, so passing a null vector reaches the native call as
        /// IntPtr.Zero instead of throwing here.
        /// </summary>
        public static HandleRef getCPtr(math_Vector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Reached only when Dispose has not already suppressed finalization.
        /// </summary>
        ~math_Vector() {
            Dispose();
        }

        /// <summary>
        /// Locked so the finalizer thread and an explicit call cannot delete twice. Trace for an
        /// owning vector: the first call sees a nonzero handle and a true flag, clears the flag,
        /// deletes and zeroes the handle. A second call finds the zero handle and does nothing but
        /// suppress finalization.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero){
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_math_Vector(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// Allocates an owning native vector from the index bounds.
        /// </summary>
        public math_Vector(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_math_Vector__SWIG_0(theLower, theUpper), true) {
        }

        public math_Vector(int theLower, int theUpper, double theInitialValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_math_Vector__SWIG_1(theLower, theUpper, theInitialValue), true) {
        }

        /// <summary>
        /// theTab is unwrapped by SWIGTYPE_p_double.getCPtr and passed straight to native code.
        /// Unlike the gp and copy constructors, this one makes no pending-error check.
        /// </summary>
        public math_Vector(OCC.SWIG.SWIGTYPE_p_double theTab, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_math_Vector__SWIG_2(OCC.SWIG.SWIGTYPE_p_double.getCPtr(theTab), theLower, theUpper), true) {
        }

        /// <summary>
        /// gp_XY and gp_XYZ arguments are unwrapped by their own getCPtr. A pending native error is
        /// rethrown after the owning wrapper exists.
        /// </summary>
        public math_Vector(OCC.gp.gp_XY Other) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_math_Vector__SWIG_3(OCC.gp.gp_XY.getCPtr(Other)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public math_Vector(OCC.gp.gp_XYZ Other) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_math_Vector__SWIG_4(OCC.gp.gp_XYZ.getCPtr(Other)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(double theInitialValue) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Init(swigCPtr, theInitialValue);
        }

        /// <summary>
        /// Builds a new owning native vector from theOther. A null theOther becomes a zero handle
        /// before the call.
        /// </summary>
        public math_Vector(math_Vector theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_math_Vector__SWIG_5(math_Vector.getCPtr(theOther)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public int Length() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Length(swigCPtr);
        }

        public int Lower() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Lower(swigCPtr);
        }

        public int Upper() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Upper(swigCPtr);
        }

        public double Norm() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Norm(swigCPtr);
        }

        public double Norm2() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Norm2(swigCPtr);
        }

        public int Max() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Max(swigCPtr);
        }

        public int Min() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Min(swigCPtr);
        }

        public void Normalize() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Normalize(swigCPtr);
        }

        /// <summary>
        /// Returns a new owning vector.
        /// </summary>
        public math_Vector Normalized() {
            return new math_Vector(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Normalized(swigCPtr), true);
        }

        public void Invert() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Invert(swigCPtr);
        }

        public math_Vector Inverse() {
            return new math_Vector(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Inverse(swigCPtr), true);
        }

        public void Set(int theI1, int theI2, math_Vector theV) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Set(swigCPtr, theI1, theI2, math_Vector.getCPtr(theV));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// theI1 and theI2 go to native code with no range check here and no pending-error check
        /// afterward.
        /// </summary>
        public math_Vector Slice(int theI1, int theI2) {
            return new math_Vector(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Slice(swigCPtr, theI1, theI2), true);
        }

        public void Multiply(double theRight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Multiply__SWIG_0(swigCPtr, theRight);
        }

        public math_Vector Multiplied(double theRight) {
            return new math_Vector(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Multiplied__SWIG_0(swigCPtr, theRight), true);
        }

        public math_Vector TMultiplied(double theRight) {
            return new math_Vector(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_TMultiplied(swigCPtr, theRight), true);
        }

        public void Divide(double theRight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Divide(swigCPtr, theRight);
        }

        public math_Vector Divided(double theRight) {
            return new math_Vector(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Divided(swigCPtr, theRight), true);
        }

        public void Add(math_Vector theRight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Add__SWIG_0(swigCPtr, math_Vector.getCPtr(theRight));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public math_Vector Added(math_Vector theRight) {
            // The owning result exists before the pending check. If the check throws, that result
            // is left to its finalizer.
            math_Vector ret = new math_Vector(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Added(swigCPtr, math_Vector.getCPtr(theRight)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This overload and the next one differ only in argument order, vector-matrix against
        /// matrix-vector. Overload resolution picks by static type, so swapping the arguments calls
        /// a different native entry point.
        /// </summary>
        public void Multiply(math_Vector theLeft, math_Matrix theRight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Multiply__SWIG_1(swigCPtr, math_Vector.getCPtr(theLeft), math_Matrix.getCPtr(theRight));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Multiply(math_Matrix theLeft, math_Vector theRight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Multiply__SWIG_2(swigCPtr, math_Matrix.getCPtr(theLeft), math_Vector.getCPtr(theRight));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// As with Multiply, the order of a matrix and a vector picks between the two TMultiply
        /// entry points.
        /// </summary>
        public void TMultiply(math_Matrix theTLeft, math_Vector theRight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_TMultiply__SWIG_0(swigCPtr, math_Matrix.getCPtr(theTLeft), math_Vector.getCPtr(theRight));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void TMultiply(math_Vector theLeft, math_Matrix theTRight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_TMultiply__SWIG_1(swigCPtr, math_Vector.getCPtr(theLeft), math_Matrix.getCPtr(theTRight));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(math_Vector theLeft, math_Vector theRight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Add__SWIG_1(swigCPtr, math_Vector.getCPtr(theLeft), math_Vector.getCPtr(theRight));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Subtract(math_Vector theLeft, math_Vector theRight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Subtract__SWIG_0(swigCPtr, math_Vector.getCPtr(theLeft), math_Vector.getCPtr(theRight));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Read-only access to one element. This class has no member that writes a single element
        /// by index.
        /// </summary>
        public double Value(int theNum) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Value__SWIG_0(swigCPtr, theNum);
        }

        public math_Vector Initialized(math_Vector theOther) {
            // The result is non-owning and holds this wrapper in swigParent, so this vector stays
            // reachable while the result is used. Disposing this vector explicitly still deletes
            // its native object.
            math_Vector ret = new math_Vector(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Initialized(swigCPtr, math_Vector.getCPtr(theOther)), false, this);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a plain double, so no wrapper is created. The value is read before the pending
        /// check and is dropped if that check throws.
        /// </summary>
        public double Multiplied(math_Vector theRight) {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Multiplied__SWIG_1(swigCPtr, math_Vector.getCPtr(theRight));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Vector-by-matrix form; it returns an owning math_Vector.
        /// </summary>
        public math_Vector Multiplied(math_Matrix theRight) {
            math_Vector ret = new math_Vector(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Multiplied__SWIG_2(swigCPtr, math_Matrix.getCPtr(theRight)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public math_Vector Opposite() {
            return new math_Vector(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Opposite(swigCPtr), true);
        }

        public void Subtract(math_Vector theRight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Subtract__SWIG_1(swigCPtr, math_Vector.getCPtr(theRight));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public math_Vector Subtracted(math_Vector theRight) {
            math_Vector ret = new math_Vector(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Subtracted(swigCPtr, math_Vector.getCPtr(theRight)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The scalar comes before the vector here. Multiply(double) takes only the scalar, while
        /// this overload also takes a vector.
        /// </summary>
        public void Multiply(double theLeft, math_Vector theRight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Multiply__SWIG_3(swigCPtr, theLeft, math_Vector.getCPtr(theRight));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Writes through the native stream wrapped by theO, then rethrows any pending native
        /// error.
        /// </summary>
        public void Dump(OCC.SWIG.SWIGTYPE_p_Standard_OStream theO) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Vector_Dump(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theO));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
