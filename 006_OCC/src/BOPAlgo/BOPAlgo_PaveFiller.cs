/*
 * Wraps a native pave filler, an algorithm object whose arguments, options and data structure are
 * reached through calls on its native pointer. As in the other derived wrappers, it keeps its own
 * derived handle next to the base's upcast handle and chains Dispose from derived to base,
 * deleting only once through the shared ownership flag. The accessors differ in ownership: DS and
 * Arguments return non-owning wrappers tied to this filler, PDS returns a non-owning wrapper with
 * no parent or null, and Context returns an owning one. Setters that take objects rethrow pending
 * native exceptions, but the bool and enum setters do not check.
 */
namespace OCC.BOPAlgo {
    public class BOPAlgo_PaveFiller : BOPAlgo_Algo {
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        public BOPAlgo_PaveFiller(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public BOPAlgo_PaveFiller(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(BOPAlgo_PaveFiller obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~BOPAlgo_PaveFiller() {
            Dispose();
        }

        public override void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // Clearing the shared flag here means the base Dispose chain never deletes the
                    // same object again.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_PaveFiller(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public BOPAlgo_PaveFiller() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_PaveFiller__SWIG_0(), true) {
        }

        /// <summary>
        /// The allocator's pointer is obtained through Standard_Transient.getCPtr, the handle of
        /// its base type.
        /// </summary>
        public BOPAlgo_PaveFiller(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_PaveFiller__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public OCC.BOPDS.BOPDS_DS DS() {
            // The wrapper is non-owning and has this filler as its parent, so the filler stays
            // reachable while the result is in use, and disposing the result never deletes the
            // data structure.
            return new OCC.BOPDS.BOPDS_DS(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_DS(swigCPtr), false, this);
        }

        public OCC.BOPDS.BOPDS_DS PDS() {
            global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_PDS(swigCPtr);
            // A zero pointer yields null. Otherwise the wrapper neither owns the object nor holds
            // this filler, so it does not keep the filler alive.
            return (cPtr == global::System.IntPtr.Zero) ? null : new OCC.BOPDS.BOPDS_DS(cPtr, false);
        }

        public void SetArguments(OCC.TopTools.TopTools_ListOfShape theLS) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_SetArguments(swigCPtr, OCC.TopTools.TopTools_ListOfShape.getCPtr(theLS));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddArgument(OCC.TopoDS.TopoDS_Shape theShape) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_AddArgument(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public OCC.TopTools.TopTools_ListOfShape Arguments() {
            // A non-owning view of the filler's argument list, kept alive through the parent
            // reference; disposing it leaves the list in place.
            return new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_Arguments(swigCPtr), false, this);
        }

        public OCC.IntTools.IntTools_Context Context() {
            // Unlike DS, this wrapper is marked as owning, so its Dispose or finalizer passes its
            // pointer to the native delete.
            return new OCC.IntTools.IntTools_Context(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_Context(swigCPtr), true);
        }

        public void SetSectionAttribute(BOPAlgo_SectionAttribute theSecAttr) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_SetSectionAttribute(swigCPtr, BOPAlgo_SectionAttribute.getCPtr(theSecAttr));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetNonDestructive(bool theFlag) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_SetNonDestructive(swigCPtr, theFlag);
        }

        public bool NonDestructive() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_NonDestructive(swigCPtr);
            return ret;
        }

        public void SetGlue(BOPAlgo_GlueEnum theGlue) {
            // The enum is cast to int with no range check, and no pending-exception check follows.
            OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_SetGlue(swigCPtr, (int)theGlue);
        }

        public BOPAlgo_GlueEnum Glue() {
            BOPAlgo_GlueEnum ret = (BOPAlgo_GlueEnum)OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_Glue(swigCPtr);
            return ret;
        }

        public void SetAvoidBuildPCurve(bool theValue) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_SetAvoidBuildPCurve(swigCPtr, theValue);
        }

        public bool IsAvoidBuildPCurve() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_IsAvoidBuildPCurve(swigCPtr);
            return ret;
        }
    }
}
