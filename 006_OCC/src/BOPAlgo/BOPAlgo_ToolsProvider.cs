/*
 * Adds a tool list to the builder wrapper: a caller can add tools one shape at a time or set them
 * from a list, then read them back as a list. The derived handle sits next to the base's upcast
 * handle, and Dispose chains to the base after deleting through the shared ownership flag.
 */
namespace OCC.BOPAlgo {
    public class BOPAlgo_ToolsProvider : BOPAlgo_Builder {
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        public BOPAlgo_ToolsProvider(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ToolsProvider_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public BOPAlgo_ToolsProvider(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ToolsProvider_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(BOPAlgo_ToolsProvider obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~BOPAlgo_ToolsProvider() {
            Dispose();
        }

        public override void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // Clearing the shared flag here stops the base Dispose chain from deleting the
                    // same object a second time.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_ToolsProvider(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public BOPAlgo_ToolsProvider() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_ToolsProvider__SWIG_0(), true) {
        }

        public BOPAlgo_ToolsProvider(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_ToolsProvider__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Virtual so a subclass wrapper can replace it. Only the shape's native pointer is passed,
        /// and a null shape becomes a zero pointer.
        /// </summary>
        public virtual void AddTool(OCC.TopoDS.TopoDS_Shape theShape) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ToolsProvider_AddTool(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Virtual like AddTool. A null list passes a zero pointer, and any native error is
        /// rethrown afterwards.
        /// </summary>
        public virtual void SetTools(OCC.TopTools.TopTools_ListOfShape theShapes) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ToolsProvider_SetTools(swigCPtr, OCC.TopTools.TopTools_ListOfShape.getCPtr(theShapes));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public OCC.TopTools.TopTools_ListOfShape Tools() {
            // The wrapper is non-owning and has this provider as its parent, so disposing it does
            // not delete the tool list, and the provider stays reachable while it is in use.
            return new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ToolsProvider_Tools(swigCPtr), false, this);
        }
    }
}
