/*
 * Wraps a native Prs3d_Root object behind a pointer handle and deletes it on dispose only when
 * this wrapper owns it. The two static calls pass a structure's native pointer through the interop
 * layer and wrap the returned pointer as an owning Graphic3d_Group. Each one then rethrows any
 * exception the native side left pending, before returning.
 */
namespace OCC.Prs3d {
    public class Prs3d_Root : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True means Dispose must delete the native object. It is cleared before the delete call,
        /// so a second Dispose cannot delete it twice.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning wrappers, so the parent stays reachable while this wrapper
        /// points into its native memory.
        /// </summary>
        protected object swigParent;

        public Prs3d_Root(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this,
                                                                    cPtr);
        }

        public Prs3d_Root(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this,
                                                                    cPtr);
            if (!cMemoryOwn)
            {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
        /// failing here.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(Prs3d_Root obj) {
            return (obj == null)
                       ? new System.Runtime.InteropServices.HandleRef(null,
                  System.IntPtr.
                      Zero)
                       : obj.swigCPtr;
        }

        ~Prs3d_Root() {
            Dispose();
        }

        public virtual void Dispose() {
            lock (this) {
                // Once the handle has been zeroed, later Dispose calls, including the finalizer's,
                // skip the delete.
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.
                            delete_Prs3d_Root(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null,
                                                                            System
                                                                                .
                                                                                IntPtr
                                                                                .
                                                                                Zero);
                }
                // Dispose has already released everything, so the finalizer must not run again.
                System.GC.SuppressFinalize(this);
            }
        }
		
		/**
        * Returns the group defined in structure <thePrs3d> that should be changed
        * by subsequent calls of primitives adding.
        */
		public static OCC.Graphic3d.Graphic3d_Group CurrentGroup(OCC.Graphic3d.Graphic3d_Structure thePrs3d) {
            OCC.Graphic3d.Graphic3d_Group ret = new OCC.Graphic3d.Graphic3d_Group(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Root_CurrentGroup(OCC.Standard.Standard_Transient.getCPtr(thePrs3d)), true); if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret;
        }

        public static OCC.Graphic3d.Graphic3d_Group NewGroup(OCC.Graphic3d.Graphic3d_Structure thePrs3d) {
            // The true flag makes the returned group own its native pointer.
            OCC.Graphic3d.Graphic3d_Group ret = new OCC.Graphic3d.Graphic3d_Group(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Root_NewGroup(OCC.Standard.Standard_Transient.getCPtr(thePrs3d)), true); if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret;
        }

        /// <summary>
        /// Creates a fresh native object, which this wrapper owns and later deletes.
        /// </summary>
        public Prs3d_Root() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_Root(), true) {
        }
	}
}
