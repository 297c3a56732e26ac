/*
 * Wraps a native pick result (depth, distance to the geometric centre and an optional picked
 * point) behind a handle, and sends each getter and setter to one native call. Each instance
 * either owns its native object or borrows it. If it owns it, Dispose or the finalizer deletes it
 * once. If it borrows it, it keeps a reference to a parent. Min, MakeCopy, PickedPoint and both
 * public constructors wrap what the native side returns as owned. Calls that can raise a native
 * error check the pending-exception slot afterwards and rethrow the error.
 */
namespace OCC.SelectBasics {
    using System;
    using System.Runtime.InteropServices;

    public class SelectBasics_PickResult : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native object; when false, the memory belongs to
        /// something else.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for borrowed objects, so the owner stays reachable while this wrapper still
        /// points into its memory.
        /// </summary>
        protected object swigParent;

        public SelectBasics_PickResult(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public SelectBasics_PickResult(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) { swigParent = Parent; }
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so the native call gets a null pointer instead of
        /// this method throwing.
        /// </summary>
        public static HandleRef getCPtr(SelectBasics_PickResult obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~SelectBasics_PickResult() {
            Dispose();
        }

        public virtual void Dispose() {
            // The ownership flag is cleared before the delete and the handle is zeroed after it. A
            // second Dispose, or the finalizer after an explicit Dispose, then finds a zero handle
            // and deletes nothing.
            lock (this) {
              if (swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                   swigCMemOwn = false;
                  SWIG.OCCwrapCSharpPINVOKE.delete_SelectBasics_PickResult(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
              }
              GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Lets a caller choose between sharing a wrapper and duplicating it. AsCopy needs a
        /// non-null Ptr because it calls MakeCopy on it.
        /// </summary>
        public struct CRef{
          public SelectBasics_PickResult Ptr;

          public CRef(SelectBasics_PickResult ptr)
          {
            this.Ptr = ptr;
          }

	  public SelectBasics_PickResult AsReference()
          {
            return this.Ptr;
          }
          public SelectBasics_PickResult AsCopy()
          {
            return this.Ptr.MakeCopy();
          }
      }
      /// <summary>
      /// Both handles go to the native side, and the result is wrapped as owned, so the caller
      /// disposes it separately from the two inputs.
      /// </summary>
      public static OCC.SelectBasics.SelectBasics_PickResult Min(OCC.SelectBasics.SelectBasics_PickResult thePickResult1, OCC.SelectBasics.SelectBasics_PickResult thePickResult2) {
	    OCC.SelectBasics.SelectBasics_PickResult ret = new OCC.SelectBasics.SelectBasics_PickResult(SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_Min(OCC.SelectBasics.SelectBasics_PickResult.getCPtr(thePickResult1), OCC.SelectBasics.SelectBasics_PickResult.getCPtr(thePickResult2)), true);
	    // Errors raised during the native call are stored in the pending-exception slot; this
	    // rethrows one if present.
	    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }
      public SelectBasics_PickResult() : this(SWIG.OCCwrapCSharpPINVOKE.new_SelectBasics_PickResult__SWIG_0(), true) {
      }

      /// <summary>
      /// A null point reaches the native side as a zero handle through getCPtr. Any native error
      /// that results is rethrown by the check below.
      /// </summary>
      public SelectBasics_PickResult(double theDepth, double theDistToCenter, OCC.gp.gp_Pnt theObjPickedPnt) : this(SWIG.OCCwrapCSharpPINVOKE.new_SelectBasics_PickResult__SWIG_1(theDepth, theDistToCenter, OCC.gp.gp_Pnt.getCPtr(theObjPickedPnt)), true) {
	      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }
      public bool IsValid() {
	bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_IsValid(swigCPtr);
	return ret;
      }

      public void Invalidate() {
        SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_Invalidate(swigCPtr);
      }

      public double Depth() {
	double ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_Depth(swigCPtr);
	return ret;
      }

      public void SetDepth(double theDepth) {
        SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_SetDepth(swigCPtr, theDepth);
      }

      public bool HasPickedPoint() {
	bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_HasPickedPoint(swigCPtr);
	return ret;
      }

      /// <summary>
      /// Each call returns a new wrapper that owns the native point it receives, so repeated calls
      /// give separate objects to dispose.
      /// </summary>
      public OCC.gp.gp_Pnt PickedPoint() {
	OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_PickedPoint(swigCPtr), true);
	return ret;
      }

      public void SetPickedPoint(OCC.gp.gp_Pnt theObjPickedPnt) {
         SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_SetPickedPoint(swigCPtr, OCC.gp.gp_Pnt.getCPtr(theObjPickedPnt));
         if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
       }

      public double DistToGeomCenter() {
	double ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_DistToGeomCenter(swigCPtr);
	return ret;
      }

      public void SetDistToGeomCenter(double theDistToCenter) {
        SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_SetDistToGeomCenter(swigCPtr, theDistToCenter);
      }

      /// <summary>
      /// The returned wrapper owns the native object it receives, so disposing it leaves this
      /// instance usable.
      /// </summary>
      public OCC.SelectBasics.SelectBasics_PickResult MakeCopy() {
	OCC.SelectBasics.SelectBasics_PickResult ret = new OCC.SelectBasics.SelectBasics_PickResult(SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_MakeCopy(swigCPtr), true);
	return ret;
      }
  }
}
