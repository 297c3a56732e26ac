/*
 * Holds a native spherical interpolator object and forwards its calls across the native boundary,
 * in the same shape as gp_QuaternionNLerp but through separate gp_QuaternionSLerp entry points.
 * Static Interpolate returns a newly owned quaternion for one start, end and parameter. Instance
 * use goes in two steps: set the pair through the constructor, Init or InitFromUnit, then call
 * Interpolate with a caller-owned result quaternion, whose native object receives the output.
 * Every call that takes wrappers rethrows any pending native exception.
 */
namespace OCC.gp {
    using System;
    using System.Runtime.InteropServices;
    
    public class gp_QuaternionSLerp : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        public gp_QuaternionSLerp(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public gp_QuaternionSLerp(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        public static HandleRef getCPtr(gp_QuaternionSLerp obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~gp_QuaternionSLerp() {
            Dispose();
        }

        /// <summary>
        /// Clears swigCMemOwn before the native delete and zeroes the handle afterwards, so a
        /// second Dispose or the finalizer cannot delete twice.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
			    if(swigCPtr.Handle != IntPtr.Zero) {
				    if (swigCMemOwn) {
					    swigCMemOwn = false;
					    OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gp_QuaternionSLerp(swigCPtr);
				    }
				    swigCPtr = new HandleRef(null, IntPtr.Zero);
			    }
			    GC.SuppressFinalize(this);
		    }
        }

    /// <summary>
    /// Each call wraps a new native quaternion with ownership set, leaving both inputs unchanged on
    /// the managed side.
    /// </summary>
    public static gp_Quaternion Interpolate(gp_Quaternion theQStart, gp_Quaternion theQEnd, double theT) {
      gp_Quaternion retVal = new gp_Quaternion(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_QuaternionSLerp_Interpolate__SWIG_0(gp_Quaternion.getCPtr(theQStart), gp_Quaternion.getCPtr(theQEnd), theT), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return retVal;
    }

    public gp_QuaternionSLerp() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_QuaternionSLerp__SWIG_0(), true) {
    }

    /// <summary>
    /// Equivalent to the default constructor followed by Init, except that ownership of the new
    /// native object is taken in a single step.
    /// </summary>
    public gp_QuaternionSLerp(gp_Quaternion theQStart, gp_Quaternion theQEnd) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_QuaternionSLerp__SWIG_1(gp_Quaternion.getCPtr(theQStart), gp_Quaternion.getCPtr(theQEnd)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends the pair to the stored native state. Any earlier pair stops being used by the instance
    /// Interpolate.
    /// </summary>
    public void Init(gp_Quaternion theQStart, gp_Quaternion theQEnd) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_QuaternionSLerp_Init(swigCPtr, gp_Quaternion.getCPtr(theQStart), gp_Quaternion.getCPtr(theQEnd));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InitFromUnit(gp_Quaternion theQStart, gp_Quaternion theQEnd) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_QuaternionSLerp_InitFromUnit(swigCPtr, gp_Quaternion.getCPtr(theQStart), gp_Quaternion.getCPtr(theQEnd));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Output goes to the native object behind theResultQ, so a null theResultQ reaches native code
    /// as a zero handle. The caller's variable keeps referring to the same wrapper.
    /// </summary>
    public void Interpolate(double theT, ref gp_Quaternion theResultQ) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_QuaternionSLerp_Interpolate__SWIG_1(swigCPtr, theT, gp_Quaternion.getCPtr(theResultQ));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Copies the native interpolator state into a new owned object. CRef.AsCopy depends on this.
    /// </summary>
    public gp_QuaternionSLerp MakeCopy() {
      gp_QuaternionSLerp retVal = new gp_QuaternionSLerp(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_QuaternionSLerp_MakeCopy(swigCPtr), true);
      return retVal;
    }
    public struct CRef {
            public gp_QuaternionSLerp Ptr;
            public CRef(gp_QuaternionSLerp ptr) {
                Ptr = ptr;
            }
            /// <summary>
            /// Returns the shared wrapper itself, so no native object is created.
            /// </summary>
            public gp_QuaternionSLerp AsReference() {
                return Ptr;
            }
            public gp_QuaternionSLerp AsCopy() {
                return Ptr.MakeCopy();
            }
    }
    }
}
