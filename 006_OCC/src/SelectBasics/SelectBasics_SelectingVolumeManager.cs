/*
 * Wraps a native selecting-volume manager behind a handle and sends each query to one native call:
 * selection type, distances, detected, picked and mouse points, and plane equations. Lifetime
 * handling follows the same rules as the pick-result wrapper. Ownership decides whether Dispose
 * deletes the native object, borrowed instances keep a parent reference, and returned points come
 * back as new owned wrappers.
 */
namespace OCC.SelectBasics {
    using System;
    using System.Runtime.InteropServices;

    public class SelectBasics_SelectingVolumeManager : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Stored only when the native object is borrowed, so its owner cannot be collected first.
        /// </summary>
        protected object swigParent;

        public SelectBasics_SelectingVolumeManager(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public SelectBasics_SelectingVolumeManager(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) { swigParent = Parent; }
        }

        public static HandleRef getCPtr(SelectBasics_SelectingVolumeManager obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~SelectBasics_SelectingVolumeManager() {
            Dispose();
        }

        /// <summary>
        /// Clearing ownership before the delete and zeroing the handle after it make repeated
        /// Dispose calls, including the one from the finalizer, do nothing.
        /// </summary>
        public virtual void Dispose() {
            lock (this) {
              if (swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                   swigCMemOwn = false;
                  SWIG.OCCwrapCSharpPINVOKE.delete_SelectBasics_SelectingVolumeManager(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
              }
              GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Members take the default values 0 to 3 in declaration order.
        /// </summary>
        public enum SelectionType {
            Point,
            Box,
            Polyline,
            Unknown
          }

	  /// <summary>
	  /// Returns a plain int rather than SelectionType, so comparing it with the enum needs an
	  /// explicit cast.
	  /// </summary>
	  public virtual int GetActiveSelectionType() {
	    int ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_GetActiveSelectionType(swigCPtr);
	    return ret;
	  }

	  /// <summary>
	  /// The centre point is passed by handle; a native error is rethrown by the pending-exception
	  /// check below.
	  /// </summary>
	  public virtual double DistToGeometryCenter(OCC.gp.gp_Pnt theCOG) {
	    double ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_DistToGeometryCenter(swigCPtr, OCC.gp.gp_Pnt.getCPtr(theCOG));
	    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// theDepth goes to the native side unchanged, and the point comes back as a new wrapper that
	  /// owns its native object.
	  /// </summary>
	  public virtual OCC.gp.gp_Pnt DetectedPoint(double theDepth) {
	    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_DetectedPoint(swigCPtr, theDepth), true);
	    return ret;
	  }

	  public virtual bool IsOverlapAllowed() {
	    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_IsOverlapAllowed(swigCPtr);
	    return ret;
	  }

	  /// <summary>
	  /// Near and far points are fetched by separate calls, each giving its own owned wrapper to
	  /// dispose.
	  /// </summary>
	  public virtual OCC.gp.gp_Pnt GetNearPickedPnt() {
	    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_GetNearPickedPnt(swigCPtr), true);
	    return ret;
	  }

	  public virtual OCC.gp.gp_Pnt GetFarPickedPnt() {
	    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_GetFarPickedPnt(swigCPtr), true);
	    return ret;
	  }

	  public virtual OCC.gp.gp_Pnt2d GetMousePosition() {
	    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_GetMousePosition(swigCPtr), true);
	    return ret;
	  }

	  /// <summary>
	  /// Nothing is returned; any output reaches the caller through the passed collection, whose
	  /// handle goes to the native call.
	  /// </summary>
	  public virtual void GetPlanes(OCC.SWIG.SWIGTYPE_p_NCollection_VectorT_NCollection_Vec4T_double_t_t thePlaneEquations) {
	    SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_GetPlanes(swigCPtr, OCC.SWIG.SWIGTYPE_p_NCollection_VectorT_NCollection_Vec4T_double_t_t.getCPtr(thePlaneEquations));
	    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	  }

  }
}
