/*
 * Wraps a native interpolator between two quaternions and offers both a one-shot static form and a
 * stateful form. The static Interpolate takes start, end and parameter, and returns a new owning
 * gp_Quaternion. The instance form stores the pair in the native object through the two-argument
 * constructor, Init or InitFromUnit. Its Interpolate then writes each result into a quaternion the
 * caller supplies. Lifetime and ownership follow the same handle and swigCMemOwn rules as
 * gp_Quaternion.
 */
namespace OCC.gp {
    using System;
    using System.Runtime.InteropServices;
    
    public class gp_QuaternionNLerp : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        public gp_QuaternionNLerp(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public gp_QuaternionNLerp(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        public static HandleRef getCPtr(gp_QuaternionNLerp obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~gp_QuaternionNLerp() {
            Dispose();
        }

        /// <summary>
        /// Locks on the instance and deletes the native object only while the handle is nonzero and
        /// owned. Repeated or finalizer calls therefore do nothing further.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
			    if(swigCPtr.Handle != IntPtr.Zero) {
				    if (swigCMemOwn) {
					    swigCMemOwn = false;
					    OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gp_QuaternionNLerp(swigCPtr);
				    }
				    swigCPtr = new HandleRef(null, IntPtr.Zero);
			    }
			    GC.SuppressFinalize(this);
		    }
        }

    /// <summary>
    /// Needs no instance. It passes both handles and theT to native code and wraps the returned
    /// pointer as owned, so each call allocates one gp_Quaternion.
    /// </summary>
    public static gp_Quaternion Interpolate(gp_Quaternion theQStart, gp_Quaternion theQEnd, double theT) {
      gp_Quaternion retVal = new gp_Quaternion(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_QuaternionNLerp_Interpolate__SWIG_0(gp_Quaternion.getCPtr(theQStart), gp_Quaternion.getCPtr(theQEnd), theT), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return retVal;
    }

    public gp_QuaternionNLerp() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_QuaternionNLerp__SWIG_0(), true) {
    }

    public gp_QuaternionNLerp(gp_Quaternion theQStart, gp_Quaternion theQEnd) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_QuaternionNLerp__SWIG_1(gp_Quaternion.getCPtr(theQStart), gp_Quaternion.getCPtr(theQEnd)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Replaces the pair held by the native object. Later instance Interpolate calls use the new
    /// pair.
    /// </summary>
    public void Init(gp_Quaternion theQStart, gp_Quaternion theQEnd) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_QuaternionNLerp_Init(swigCPtr, gp_Quaternion.getCPtr(theQStart), gp_Quaternion.getCPtr(theQEnd));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Uses its own native entry point, separate from the one Init calls, and also checks for a
    /// pending native exception.
    /// </summary>
    public void InitFromUnit(gp_Quaternion theQStart, gp_Quaternion theQEnd) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_QuaternionNLerp_InitFromUnit(swigCPtr, gp_Quaternion.getCPtr(theQStart), gp_Quaternion.getCPtr(theQEnd));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the existing handle of theResultQ, so the caller must supply a gp_Quaternion
    /// beforehand. ref does not swap in a new wrapper, because the reference itself is never
    /// assigned here.
    /// </summary>
    public void Interpolate(double theT, ref gp_Quaternion theResultQ) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_QuaternionNLerp_Interpolate__SWIG_1(swigCPtr, theT, gp_Quaternion.getCPtr(theResultQ));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The returned interpolator owns a separate native object, so calling Init on the copy leaves
    /// this one unchanged.
    /// </summary>
    public gp_QuaternionNLerp MakeCopy() {
      gp_QuaternionNLerp retVal = new gp_QuaternionNLerp(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_QuaternionNLerp_MakeCopy(swigCPtr), true);
      return retVal;
    }
    /// <summary>
    /// AsReference shares this interpolator's native state. AsCopy goes through MakeCopy and throws
    /// when Ptr is null.
    /// </summary>
    public struct CRef {
            public gp_QuaternionNLerp Ptr;
            public CRef(gp_QuaternionNLerp ptr) {
                Ptr = ptr;
            }
            public gp_QuaternionNLerp AsReference() {
                return Ptr;
            }
            public gp_QuaternionNLerp AsCopy() {
                return Ptr.MakeCopy();
            }
    }
    }
}
