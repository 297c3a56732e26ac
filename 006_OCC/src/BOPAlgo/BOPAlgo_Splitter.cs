/*
 * Wraps a native splitter that adds nothing beyond construction and disposal; arguments and tools
 * are set through the inherited tools-provider and builder methods. Its Dispose deletes through
 * the splitter's own delete call when the object is owned, then chains to the base, which finds
 * the shared ownership flag already cleared and only zeroes its handle.
 */
namespace OCC.BOPAlgo {
    public class BOPAlgo_Splitter : BOPAlgo_ToolsProvider {
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base receives the upcast pointer, and this class keeps the derived pointer for the
        /// splitter-specific delete.
        /// </summary>
        public BOPAlgo_Splitter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Splitter_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public BOPAlgo_Splitter(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Splitter_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(BOPAlgo_Splitter obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~BOPAlgo_Splitter() {
            Dispose();
        }

        public override void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_Splitter(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                // Chains through ToolsProvider and on upward, and each level releases only its own
                // handle.
                base.Dispose();
            }
        }

        public BOPAlgo_Splitter() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_Splitter__SWIG_0(), true) {
        }

        /// <summary>
        /// The pending-exception check runs after the owning wrapper already exists.
        /// </summary>
        public BOPAlgo_Splitter(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_Splitter__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
